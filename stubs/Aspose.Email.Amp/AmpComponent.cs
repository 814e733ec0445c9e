// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpComponent
    {
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public object Attributes { get; set; }
        public string Fallback { get; set; }
        public AmpComponent Placeholder { get; set; }
        public string RequiredScript { get; set; }
    }
}
