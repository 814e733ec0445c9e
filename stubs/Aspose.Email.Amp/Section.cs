// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class Section
    {
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public bool Expanded { get; set; }
        public SectionHeader Header { get; set; }
        public SectionValue Value { get; set; }
    }
}
