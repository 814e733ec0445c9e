// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService.SendGrid
{
    public class SendGridClient : Aspose.Email.Clients.DeliveryService.IDeliveryServiceClient
    {
        public SendGridClient(string arg0, bool arg1) { }
        public SendGridClient(string arg0, bool arg1, Aspose.Email.Clients.DeliveryService.SendGrid.SendGridRegion arg2) { }
        public string EndPoint { get; set; }
    }
}
