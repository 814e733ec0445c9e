// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Clients.Smtp
{
    public class SmtpFailedRecipientException : Exception
    {
        public SmtpFailedRecipientException(string arg0) { }
        public SmtpFailedRecipientException(Aspose.Email.Clients.Smtp.SmtpStatusCode arg0, string arg1) { }
        public SmtpFailedRecipientException(Aspose.Email.Clients.Smtp.SmtpStatusCode arg0, string arg1, string arg2) { }
        public string FailedRecipient { get; set; }
        public SmtpFailedRecipientException() { }
    }
}
