// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapMailboxInfo
    {
        public object ToArray() { return default; }
        public object AllMessages { get; set; }
        public object ArchivedMessages { get; set; }
        public object DraftMessages { get; set; }
        public object FlaggedMessages { get; set; }
        public object JunkMessages { get; set; }
        public object SentMessages { get; set; }
        public object Trash { get; set; }
        public object Important { get; set; }
        public object Inbox { get; set; }
    }
}
