// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MailMessageSaveType
    {
        public static object EmlFormat { get; set; }
        public static object EmlxFormat { get; set; }
        public static object HtmlFormat { get; set; }
        public static object MHtmlFormat { get; set; }
        public static object OutlookMessageFormat { get; set; }
        public static object OutlookMessageFormatUnicode { get; set; }
        public static object OutlookTemplateFormat { get; set; }
    }
}
