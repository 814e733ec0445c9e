// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public interface IActivityClient
    {
        object ListContent(string arg0);
        object ListContent(string arg0, System.Nullable<System.DateTime> arg1, System.Nullable<System.DateTime> arg2);
        object ListFriendlyNames();
        object ListSubscriptions();
        object StartSubscription(string arg0, Aspose.Email.Clients.Activity.Webhook arg1);
        void StopSubscription(string arg0);
        object FetchContent(string arg0);
        object MultipleServicesTokenProvider { get; set; }
        object TokenProvider { get; set; }
        int Timeout { get; set; }
        string TenantId { get; set; }
        string ResourceId { get; set; }
    }
}
