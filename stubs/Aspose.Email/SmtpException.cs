// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email
{
    public class SmtpException : Aspose.Email.AsposeException
    {
        public SmtpException(Aspose.Email.Clients.Smtp.SmtpStatusCode arg0) { StatusCode = arg0; }
        public SmtpException(Aspose.Email.Clients.Smtp.SmtpStatusCode arg0, string arg1) { StatusCode = arg0; }
        public SmtpException(string arg0) { }
        public SmtpException(string arg0, Aspose.Email.Clients.Smtp.SendMessagesResult arg1) { }
        public SmtpException(string arg0, Aspose.Email.MailMessage arg1) { }
        public Aspose.Email.Clients.Smtp.SmtpStatusCode StatusCode { get; set; }
        public object OperationDetails { get; set; }
        public SmtpException() { }
    }
}
