// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeAdminActivity
    {
        public string ModifiedObjectResolvedName { get; set; }
        public object Parameters { get; set; }
        public object ModifiedProperties { get; set; }
        public bool ExternalAccess { get; set; }
        public string OriginatingServer { get; set; }
        public string OrganizationName { get; set; }
    }
}
