// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapQuotaRoot
    {
        public string QuotaRootName { get; set; }
        public string MailboxName { get; set; }
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapQuota> Quotas { get; set; } = new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapQuota>();
    }
}
