// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpImage
    {
        public AmpImage(double a0, double a1) { }
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public string Alt { get; set; }
        public bool IsValid { get; set; }
        public string RequiredScript { get; set; }
        public string Src { get; set; }
    }
}
