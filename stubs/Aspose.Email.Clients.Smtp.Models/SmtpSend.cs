// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp.Models
{
    public class SmtpSend
    {
        public object AddMessage(string arg0, string arg1, string arg2, string arg3) { return default; }
        public object AddMessage(Aspose.Email.MailMessage arg0) { return default; }
        public static object Create() { return new Aspose.Email.Clients.Smtp.Models.SmtpSend(); }
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object AddMessages(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg0) { return default; }
    }
}
