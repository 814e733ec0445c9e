// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar.Recurrences
{
    public class RecurrenceRule
    {
        public string FriendlyText { get; set; }
        public Frequency Frequency { get; set; }
        public int Interval { get; set; }
        public EndType EndType { get; set; }
        public int Count { get; set; }
        public DateTime Until { get; set; }
        public object BySecond { get; set; }
        public object ByMinute { get; set; }
        public object ByHour { get; set; }
        public object ByMonth { get; set; }
        public object ByDay { get; set; }
        public object BySetPos { get; set; }
        public object ByMonthDay { get; set; }
        public object ByYearDay { get; set; }
        public object ByWeekNo { get; set; }
    }
}
