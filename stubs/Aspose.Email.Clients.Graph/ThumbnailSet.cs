// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class ThumbnailSet
    {
        public string Id { get; set; }
        public object Large { get; set; }
        public object Medium { get; set; }
        public object Small { get; set; }
        public object Source { get; set; }
    }
}
