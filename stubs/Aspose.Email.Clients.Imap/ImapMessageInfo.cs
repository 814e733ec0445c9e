// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapMessageInfo
    {
        public bool ContainsKeyword(string arg0) { return default; }
        public string ParentFolder { get; set; }
        public System.DateTime InternalDate { get; set; }
        public long ModificationSequence { get; set; }
        public object Flags { get; set; }
        public bool Answered { get; set; }
        public bool Deleted { get; set; }
        public bool Draft { get; set; }
        public bool Flagged { get; set; }
        public bool Recent { get; set; }
        public bool IsRead { get; set; }
        public string ConversationId { get; set; }
        public int SequenceNumber { get; set; }
        public string UniqueId { get; set; }
    }
}
