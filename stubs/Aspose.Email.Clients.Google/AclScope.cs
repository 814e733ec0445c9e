// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class AclScope
    {
        public AclScope(Aspose.Email.Clients.Google.AclScopeType arg0, string arg1) { Type = arg0; Value = arg1; }
        public Aspose.Email.Clients.Google.AclScopeType Type { get; set; }
        public string Value { get; set; }
        public AclScope() { }
    }
}
