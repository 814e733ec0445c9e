// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.DeliveryService
{
    public class DeliveryServiceClientFactory
    {
        public static Aspose.Email.Clients.DeliveryService.IDeliveryServiceClient Get(Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions arg0)
        {
            if (arg0 is Aspose.Email.Clients.DeliveryService.SendGrid.SendGridClientOptions sendGrid) { return new Aspose.Email.Clients.DeliveryService.SendGrid.SendGridClient(sendGrid.ApiKey, sendGrid.SandBoxMode, sendGrid.Region); }
            var mailgun = (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)arg0;
            return new Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClient(mailgun.ApiKey, mailgun.Domain, mailgun.Region);
        }
    }
}
