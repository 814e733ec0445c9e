// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ActivityClient
    {
        public static Aspose.Email.Clients.Activity.ActivityClient GetClient(Aspose.Email.Clients.IMultipleServicesTokenProvider tokenProvider, string tenantId) { return new Aspose.Email.Clients.Activity.ActivityClient { MultipleServicesTokenProvider = tokenProvider, TenantId = tenantId }; }
        public static Aspose.Email.Clients.Activity.ActivityClient GetClient(Aspose.Email.Clients.ITokenProvider tokenProvider, string tenantId) { return new Aspose.Email.Clients.Activity.ActivityClient { TokenProvider = tokenProvider, TenantId = tenantId }; }
        /// <summary>
        /// These calls return null or do nothing in this stub, whereas the library's client sends
        /// each request to the activity service and returns its reply.
        /// </summary>
        public object ListContent(string arg0) { return default; }
        public object ListContent(string arg0, System.Nullable<System.DateTime> arg1, System.Nullable<System.DateTime> arg2) { return default; }
        public object ListFriendlyNames() { return default; }
        public object ListSubscriptions() { return default; }
        public Aspose.Email.Clients.Activity.ActivitySubscription StartSubscription(string arg0, Aspose.Email.Clients.Activity.Webhook arg1) { return default; }
        public void StopSubscription(string arg0) { }
        public object FetchContent(string arg0) { return default; }
        public int Timeout { get; set; }
        public Aspose.Email.Clients.IMultipleServicesTokenProvider MultipleServicesTokenProvider { get; set; }
        public Aspose.Email.Clients.ITokenProvider TokenProvider { get; set; }
        public string TenantId { get; set; }
        public string ResourceId { get; set; }
    }
}
