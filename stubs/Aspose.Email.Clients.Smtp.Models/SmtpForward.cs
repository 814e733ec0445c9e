// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp.Models
{
    public class SmtpForward
    {
        public object SetMessage(Aspose.Email.MailMessage arg0) { return default; }
        public object SetMessage(System.IO.Stream arg0) { return default; }
        public object AddRecipient(string arg0) { return default; }
        public object AddRecipient(Aspose.Email.MailAddress arg0) { return default; }
        public object AddRecipients(Aspose.Email.MailAddressCollection arg0) { return default; }
        public object AddRecipients(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public static object Create() { return new Aspose.Email.Clients.Smtp.Models.SmtpForward(); }
        public object SetConnection(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object SetSender(string arg0) { return default; }
    }
}
