// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class GraphClient
    {
        /// <summary>
        /// Returns this stub's own GraphClient, which does not implement IGraphClient, whereas the
        /// library's GetClient hands back an IGraphClient; GetClientAsync below just returns null
        /// and builds no client.
        /// </summary>
        public static Aspose.Email.Clients.Graph.GraphClient GetClient(Aspose.Email.Clients.IMultipleServicesTokenProvider tokenProvider, string tenantId) { return new Aspose.Email.Clients.Graph.GraphClient { MultipleServicesTokenProvider = tokenProvider, TenantId = tenantId }; }
        public static Aspose.Email.Clients.Graph.GraphClient GetClient(Aspose.Email.Clients.ITokenProvider tokenProvider, string tenantId) { return new Aspose.Email.Clients.Graph.GraphClient { TokenProvider = tokenProvider, TenantId = tenantId }; }
        public object MultipleServicesTokenProvider { get; set; }
        public object TokenProvider { get; set; }
        public string TenantId { get; set; }
        public int Timeout { get; set; }
        public string ResourceId { get; set; }
        public Aspose.Email.Clients.Graph.ResourceType Resource { get; set; }
        public static object GetClientAsync(Aspose.Email.Clients.IMultipleServicesTokenProvider arg0, string arg1) { return default; }
        public static object GetClientAsync(Aspose.Email.Clients.ITokenProvider arg0, string arg1) { return default; }
        public string EndPoint { get; set; }
        public object RetryPolicy { get; set; }
    }
}
