// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public class AppointmentFormattingOptions
    {
        public static AppointmentFormattingOptions CreateAsHtml() => new AppointmentFormattingOptions();
        public string DescriptionFormat { get; set; }
        public string OrganizerFormat { get; set; }
        public string TimezoneFormat { get; set; }
        public string TitleFormat { get; set; }
        public string LocationFormat { get; set; }
        public string EndDateFormat { get; set; }
        public string StartDateFormat { get; set; }
        public string CssStyles { get; set; }
        public bool IsTextFormat { get; set; }
    }
}
