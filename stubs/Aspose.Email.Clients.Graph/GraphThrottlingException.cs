// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class GraphThrottlingException : System.Exception
    {
        public string StatusDescription { get; set; }
        public System.Nullable<System.TimeSpan> RetryAfter { get; set; }
        public string RetryAfterHeader { get; set; }
        public int RetryAttempts { get; set; }
        public string RequestId { get; set; }
        public string ClientRequestId { get; set; }
    }
}
