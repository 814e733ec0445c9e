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
        public ByNumberCollection BySecond { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByMinute { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByHour { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByMonth { get; set; } = new ByNumberCollection();
        public ByDayCollection ByDay { get; set; } = new ByDayCollection();
        public ByNumberCollection BySetPos { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByMonthDay { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByYearDay { get; set; } = new ByNumberCollection();
        public ByNumberCollection ByWeekNo { get; set; } = new ByNumberCollection();
    }
}
