// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class ResourceHtmlRenderingEventArgs
    {
        public string Caption { get; set; }
        public string PathToResourceFile { get; set; }
        public System.IO.Stream ResourceStream { get; set; }
    }
}
