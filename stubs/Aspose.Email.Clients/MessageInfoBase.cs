// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class MessageInfoBase
    {
        public object Headers { get; set; }
        public string Subject { get; set; }
        public string MessageId { get; set; }
        public object To { get; set; }
        public object CC { get; set; }
        public object Bcc { get; set; }
        public object ReplyTo { get; set; }
        public object From { get; set; }
        public object Sender { get; set; }
        public long Size { get; set; }
        public System.DateTime Date { get; set; }
        public string ListUnsubscribe { get; set; }
        public object Properties { get; set; }
    }
}
