// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    /// <summary>
    /// Every template name here is a settable static string that stays null until set, whereas the
    /// library supplies fixed names, and the nested Task and Contact classes are empty.
    /// </summary>
    public class MhtTemplateName
    {
        public static string Attachments { get; set; }
        public static string Bcc { get; set; }
        public static string Categories { get; set; }
        public static string Cc { get; set; }
        public static string DateTime { get; set; }
        public static string End { get; set; }
        public static string From { get; set; }
        public static string Importance { get; set; }
        public static string Location { get; set; }
        public static string OptionalAttendees { get; set; }
        public static string Organizer { get; set; }
        public static string PageHeader { get; set; }
        public static string Recurrence { get; set; }
        public static string RecurrencePattern { get; set; }
        public static string RequiredAttendees { get; set; }
        public static string Sent { get; set; }
        public static string ShowTimeAs { get; set; }
        public static string Start { get; set; }
        public static string Subject { get; set; }
        public static string TabField { get; set; }
        public static string To { get; set; }
        public class Task { }
        public class Contact { }
    }
}
