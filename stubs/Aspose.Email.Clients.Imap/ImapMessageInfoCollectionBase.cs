// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapMessageInfoCollectionBase
    {
        public ImapMessageInfoCollectionBase(System.Collections.Generic.IList<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0) { }
        public ImapMessageInfoCollectionBase() { }
    }
}
