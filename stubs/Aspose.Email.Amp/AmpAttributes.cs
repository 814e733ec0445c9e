// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpAttributes
    {
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public int Height { get; set; }
        public string Heigths { get; set; }
        public bool IsFallback { get; set; }
        public bool IsNoloading { get; set; }
        public bool IsPlaceHolder { get; set; }
        public LayoutType Layout { get; set; }
        public string Media { get; set; }
        public string On { get; set; }
        public string Sizes { get; set; }
        public int Width { get; set; }
    }
}
