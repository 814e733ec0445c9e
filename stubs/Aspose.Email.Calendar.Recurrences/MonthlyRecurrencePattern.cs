// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar.Recurrences
{
    public class MonthlyRecurrencePattern : RecurrencePattern
    {
        public MonthlyRecurrencePattern(int startOffset, int interval) { StartOffset = startOffset; Interval = interval; }
        public MonthlyRecurrencePattern(DayPosition startPosition, CalendarDay startDay, int interval) { StartPosition = startPosition; StartDay = startDay; Interval = interval; }
        public CalendarDay StartDay { get; set; }
        public int StartOffset { get; set; }
        public DayPosition StartPosition { get; set; }
        public MonthlyRecurrencePattern() { }
    }
}
