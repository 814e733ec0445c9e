// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap.Models
{
    public class ImapFetchMessages : Aspose.Email.Clients.Imap.Models.ImapMessageSet<Aspose.Email.Clients.Imap.Models.ImapFetchMessages>
    {
        public object SetMessages(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public object SetMessages(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public object SetMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0) { return default; }
        public object SetMessage(int arg0) { return default; }
        public object SetMessage(string arg0) { return default; }
        public static object Create() { return new Aspose.Email.Clients.Imap.Models.ImapFetchMessages(); }
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
    }
}
