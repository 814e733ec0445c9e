// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class FormField
    {
        public FormField() { }
        public FormField(string a0) { }
        public FormField(string a0, string a1) { }
        public string ToAmpHtml() { return default; }
        public string ToHtml() { return default; }
        public string Id { get; set; }
        public string InputType { get; set; }
        public bool IsRequired { get; set; }
        public string Label { get; set; }
        public string Name { get; set; }
        public string Placeholder { get; set; }
        public string Value { get; set; }
    }
}
