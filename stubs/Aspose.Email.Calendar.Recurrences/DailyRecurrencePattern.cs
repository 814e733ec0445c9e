// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar.Recurrences
{
    public class DailyRecurrencePattern : RecurrencePattern
    {
        public DailyRecurrencePattern(DateTime endDate) { EndDate = endDate; }
        public DailyRecurrencePattern(int occurs) { Occurs = occurs; }
        public DailyRecurrencePattern(DateTime endDate, int interval) { EndDate = endDate; Interval = interval; }
        public DailyRecurrencePattern(int occurs, int interval) { Occurs = occurs; Interval = interval; }
    }
}
