// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap.Models
{
    public class ImapCopyMessages : Aspose.Email.Clients.Imap.Models.ImapMessageSet<Aspose.Email.Clients.Imap.Models.ImapCopyMessages>
    {
        public static object Create() { return new Aspose.Email.Clients.Imap.Models.ImapCopyMessages(); }
        public object SetFolder(string arg0) { return default; }
    }
}
