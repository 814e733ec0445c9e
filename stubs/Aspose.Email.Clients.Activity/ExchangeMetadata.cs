// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeMetadata
    {
        public string MessageID { get; set; }
        public string From { get; set; }
        public object To { get; set; }
        public object CC { get; set; }
        public object BCC { get; set; }
        public string Subject { get; set; }
        public System.DateTime Sent { get; set; }
        public int RecipientCount { get; set; }
    }
}
