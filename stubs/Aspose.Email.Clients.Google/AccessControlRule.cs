// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class AccessControlRule
    {
        public AccessControlRule(Aspose.Email.Clients.Google.AclScope arg0, Aspose.Email.Clients.Google.AccessRole arg1) { Scope = arg0; Role = arg1; }
        public AccessControlRule(string arg0, Aspose.Email.Clients.Google.AclScope arg1, Aspose.Email.Clients.Google.AccessRole arg2) : this(arg1, arg2) { }
        public AccessControlRule(string arg0, string arg1, Aspose.Email.Clients.Google.AclScope arg2, Aspose.Email.Clients.Google.AccessRole arg3) : this(arg2, arg3) { }
        public object Scope { get; set; }
        public Aspose.Email.Clients.Google.AccessRole Role { get; set; }
        public AccessControlRule() { }
    }
}
