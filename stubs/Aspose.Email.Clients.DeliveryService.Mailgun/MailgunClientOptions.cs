// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService.Mailgun
{
    public class MailgunClientOptions : Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions
    {
        public Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion Region { get; set; }
        public string Domain { get; set; }
    }
}
