// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class GraphRetryPolicy
    {
        public object Enabled { get; set; }
        public int MaxRetryAttempts { get; set; }
        public System.TimeSpan BaseDelay { get; set; }
        public System.TimeSpan MaxDelay { get; set; }
        public Aspose.Email.Clients.Graph.GraphRetryDelayStrategy DelayStrategy { get; set; }
        public static object Default { get; set; }
    }
}
