// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap.Models
{
    public class ImapChangeMessageFlags : Aspose.Email.Clients.Imap.Models.ImapMessageSet<Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags>
    {
        public static object Create() { return new Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags(); }
        public object SetFlags(Aspose.Email.Clients.Imap.ImapMessageFlags arg0) { return default; }
        public object SetModificationSequence(long arg0) { return default; }
    }
}
