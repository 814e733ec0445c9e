// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class Subscription
    {
        public string ContentType { get; set; }
        public Aspose.Email.Clients.Activity.SubscriptionStatus Status { get; set; }
        public Aspose.Email.Clients.Activity.Webhook Webhook { get; set; }
    }
}
