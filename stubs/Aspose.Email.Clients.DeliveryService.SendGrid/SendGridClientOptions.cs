// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService.SendGrid
{
    public class SendGridClientOptions : Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions
    {
        public bool SandBoxMode { get; set; }
        public Aspose.Email.Clients.DeliveryService.SendGrid.SendGridRegion Region { get; set; }
    }
}
