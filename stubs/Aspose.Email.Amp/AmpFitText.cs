// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpFitText
    {
        public AmpFitText(string a0) { Value = a0; }
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public int MaxFontSize { get; set; }
        public int MinFontSize { get; set; }
        public string RequiredScript { get; set; }
        public string Value { get; set; }
    }
}
