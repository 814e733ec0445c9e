// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapQuota
    {
        public string QuotaRootName { get; set; }
        public string ResourceName { get; set; }
        public int Used { get; set; }
        public int Limit { get; set; }
    }
}
