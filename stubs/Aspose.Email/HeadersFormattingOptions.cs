// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class HeadersFormattingOptions
    {
        public string AfterHeadersFormat { get; set; }
        public string BeforeHeadersFormat { get; set; }
        public string CssStyles { get; set; }
        public string DefaultHeaderFormat { get; set; }
        public string DefaultPageHeaderFormat { get; set; }
        public bool ExtractHTMLBodyResourcesAsAttachments { get; set; }
        public ContactFieldsSet RenderedContactFields { get; set; }
        public System.Collections.Generic.List<string> RenderingHeaders { get; set; }
        public int Timeout { get; set; }
    }
}
