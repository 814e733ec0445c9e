// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapFolderInfoCollection : System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public ImapFolderInfoCollection() { }
        public ImapFolderInfoCollection(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> folders) : base(folders) { }
    }
}
