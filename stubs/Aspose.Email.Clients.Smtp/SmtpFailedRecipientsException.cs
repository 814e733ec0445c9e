// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class SmtpFailedRecipientsException : System.Exception
    {
        public SmtpFailedRecipientsException(string arg0) { }
        public SmtpFailedRecipientsException(string arg0, Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] arg1) { InnerExceptions = arg1; }
        public object InnerExceptions { get; set; }
        public SmtpFailedRecipientsException() { }
    }
}
