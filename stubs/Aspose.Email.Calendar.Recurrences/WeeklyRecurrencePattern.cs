// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar.Recurrences
{
    public class WeeklyRecurrencePattern : RecurrencePattern
    {
        public WeeklyRecurrencePattern(DateTime endDate) { EndDate = endDate; }
        public WeeklyRecurrencePattern(int occurs) { Occurs = occurs; }
        public WeeklyRecurrencePattern(DateTime endDate, int interval) { EndDate = endDate; Interval = interval; }
        public WeeklyRecurrencePattern(int occurs, int interval) { Occurs = occurs; Interval = interval; }
        public CalendarDay[] StartDays { get; set; }
    }
}
