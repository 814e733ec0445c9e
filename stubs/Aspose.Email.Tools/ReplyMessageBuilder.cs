// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools
{
    public class ReplyMessageBuilder : ResponseMessageBuilder
    {
        public bool ReplyAll { get; set; }
        public Aspose.Email.MailMessage BuildResponse(Aspose.Email.MailMessage mailMessage) { return default; }
        public Aspose.Email.MailMessage BuildResponse(Aspose.Email.Mapi.MapiMessage mapiMessage) { return default; }
    }
}
