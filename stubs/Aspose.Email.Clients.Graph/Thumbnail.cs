// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class Thumbnail
    {
        public int Height { get; set; }
        public bool IsHeightSpecified { get; set; }
        public int Width { get; set; }
        public bool IsWidthSpecified { get; set; }
        public string SourceItemId { get; set; }
        public string Url { get; set; }
        public string Content { get; set; }
    }
}
