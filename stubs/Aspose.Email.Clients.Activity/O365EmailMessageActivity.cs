// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class O365EmailMessageActivity
    {
        public object AttachmentData { get; set; }
        public Aspose.Email.Clients.Activity.DetectionType DetectionType { get; set; }
        public string DetectionMethod { get; set; }
        public string InternetMessageId { get; set; }
        public string NetworkMessageId { get; set; }
        public string P1Sender { get; set; }
        public string P2Sender { get; set; }
        public object Recipients { get; set; }
        public string SenderIp { get; set; }
        public string Subject { get; set; }
        public string Verdict { get; set; }
    }
}
