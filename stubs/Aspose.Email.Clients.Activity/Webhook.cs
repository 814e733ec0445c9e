// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class Webhook
    {
        public Aspose.Email.Clients.Activity.WebhookStatus Status { get; set; }
        public string Address { get; set; }
        public string AuthId { get; set; }
        public System.Nullable<System.DateTime> Expiration { get; set; }
    }
}
