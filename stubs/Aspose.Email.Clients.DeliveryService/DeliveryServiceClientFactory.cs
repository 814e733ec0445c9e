// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService
{
    public class DeliveryServiceClientFactory
    {
        public static Aspose.Email.Clients.DeliveryService.IDeliveryServiceClient Get(Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions arg0) { return default; }
    }
}
