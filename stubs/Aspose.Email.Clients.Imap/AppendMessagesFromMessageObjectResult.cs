// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class AppendMessagesFromMessageObjectResult
    {
        public System.Collections.Generic.List<Aspose.Email.MailMessage> NotHandled { get; set; } = new System.Collections.Generic.List<Aspose.Email.MailMessage>();
    }
}
