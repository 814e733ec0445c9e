// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeMailboxActivity
    {
        public Aspose.Email.Clients.Activity.LogonType LogonType { get; set; }
        public Aspose.Email.Clients.Activity.LogonType InternalLogonType { get; set; }
        public System.Guid MailboxGuid { get; set; }
        public string MailboxOwnerUPN { get; set; }
        public string MailboxOwnerSid { get; set; }
        public string MailboxOwnerMasterAccountSid { get; set; }
        public string LogonUserSid { get; set; }
        public string LogonUserDisplayName { get; set; }
        public bool ExternalAccess { get; set; }
        public string OriginatingServer { get; set; }
        public string OrganizationName { get; set; }
        public string ClientInfoString { get; set; }
        public string ClientIPAddress { get; set; }
        public string ClientMachineName { get; set; }
        public string ClientProcessName { get; set; }
        public string ClientVersion { get; set; }
    }
}
