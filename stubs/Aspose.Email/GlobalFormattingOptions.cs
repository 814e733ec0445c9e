// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class GlobalFormattingOptions
    {
        public static string AfterHeadersFormat { get; set; }
        public static string BeforeHeadersFormat { get; set; }
        public static string HeaderFormat { get; set; }
        public static string PageHeaderFormat { get; set; }
    }
}
