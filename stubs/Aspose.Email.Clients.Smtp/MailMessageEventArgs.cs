// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class MailMessageEventArgs : System.EventArgs
    {
        public MailMessageEventArgs(Aspose.Email.MailMessage arg0) { Message = arg0; }
        public object Message { get; set; }
    }
}
