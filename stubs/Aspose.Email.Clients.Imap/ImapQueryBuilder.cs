// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapQueryBuilder
    {
        public ImapQueryBuilder(System.Text.Encoding arg0) { }
        public object HasFlags(Aspose.Email.Clients.Imap.ImapMessageFlags arg0) { return default; }
        public object HasNoFlags(Aspose.Email.Clients.Imap.ImapMessageFlags arg0) { return default; }
        public object HasHeader(string arg0, string arg1) { return default; }
        public object CustomSearch(string arg0) { return default; }
        public object MessageSize { get; set; }
        public object UniqueId { get; set; }
        public Aspose.Email.Clients.Imap.ESearchOptions ESearchParameters { get; set; }
        public object ModSeq { get; set; }
        public ImapQueryBuilder() { }
    }
}
