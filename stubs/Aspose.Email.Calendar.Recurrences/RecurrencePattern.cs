// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar.Recurrences
{
    public class RecurrencePattern
    {
        public int Interval { get; set; }
        public int Occurs { get; set; }
        public DateTime EndDate { get; set; }
        public CalendarDay WeekStart { get; set; }
        public static explicit operator RecurrencePattern(string pattern) => default;
    }
}
