// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class SendMessagesResult
    {
        public System.Collections.Generic.List<Aspose.Email.MailMessage> Succeeded { get; set; } = new System.Collections.Generic.List<Aspose.Email.MailMessage>();
        public System.Collections.Generic.List<Aspose.Email.MailMessage> NotHandled { get; set; } = new System.Collections.Generic.List<Aspose.Email.MailMessage>();
    }
}
