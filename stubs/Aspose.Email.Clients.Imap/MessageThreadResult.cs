// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class MessageThreadResult
    {
        public bool UseUId { get; set; }
        public int SequenceNumber { get; set; }
        public string UniqueId { get; set; }
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult> ChildMessages { get; set; } = new System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>();
        public string ConversationId { get; set; }
    }
}
