// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class SequenceSetField : Aspose.Email.Tools.Search.MailQuery
    {
        public void Add(Aspose.Email.Clients.Imap.SequenceSetBaseValue arg0) { }
        public Aspose.Email.Tools.Search.MailQuery CreateQuery() { return default; }
        public Aspose.Email.Clients.Imap.SequenceSetBaseValueCollection Values { get; set; }
    }
}
