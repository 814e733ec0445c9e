// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar.Recurrences
{
    public class YearlyRecurrencePattern : RecurrencePattern
    {
        public YearlyRecurrencePattern(int startOffset, CalendarMonth startMonth) { StartOffset = startOffset; StartMonth = startMonth; }
        public YearlyRecurrencePattern(CalendarDay startDay, CalendarMonth startMonth, DayPosition startPosition) { StartDay = startDay; StartMonth = startMonth; StartPosition = startPosition; }
        public CalendarDay StartDay { get; set; }
        public int StartOffset { get; set; }
        public DayPosition StartPosition { get; set; }
        public CalendarMonth StartMonth { get; set; }
        public YearlyRecurrencePattern() { }
    }
}
