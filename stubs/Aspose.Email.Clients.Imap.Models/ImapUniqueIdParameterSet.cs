// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap.Models
{
    public class ImapUniqueIdParameterSet : Aspose.Email.Clients.Imap.Models.ImapMethodParametersGeneral<Aspose.Email.Clients.Imap.Models.ImapUniqueIdParameterSet>
    {
        public object SetMessages(string arg0, string arg1) { return default; }
        public object SetMessages(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public static object Create() { return new Aspose.Email.Clients.Imap.Models.ImapUniqueIdParameterSet(); }
        public object SetMessage(string arg0) { return default; }
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
    }
}
