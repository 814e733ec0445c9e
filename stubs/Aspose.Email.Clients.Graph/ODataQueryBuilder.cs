// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class ODataQueryBuilder
    {
        public string Filter { get; set; }
        public string OrderBy { get; set; }
        public System.Nullable<int> Top { get; set; }
        public System.Nullable<int> Skip { get; set; }
        public object Select { get; set; }
        public object Expand { get; set; }
        public System.Nullable<bool> Count { get; set; }
        public string Search { get; set; }
        public string Format { get; set; }
    }
}
