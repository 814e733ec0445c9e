// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class SectionValue
    {
        public SectionValue(object a0) { Data = a0; }
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public object Data { get; set; }
    }
}
