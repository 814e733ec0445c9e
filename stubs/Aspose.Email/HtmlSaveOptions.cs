// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class HtmlSaveOptions
    {
        public bool CheckBodyContentEncoding { get; set; }
        public HtmlFormatOptions HtmlFormatOptions { get; set; }
        public ResourceRenderingMode ResourceRenderingMode { get; set; }
        public bool UseRelativePathToResources { get; set; }
    }
}
