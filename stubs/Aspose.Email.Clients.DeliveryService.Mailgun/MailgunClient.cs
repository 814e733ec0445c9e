// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService.Mailgun
{
    public class MailgunClient : Aspose.Email.Clients.DeliveryService.IDeliveryServiceClient
    {
        public MailgunClient(string arg0, string arg1, Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion arg2) { }
        public string EndPoint { get; set; }
    }
}
