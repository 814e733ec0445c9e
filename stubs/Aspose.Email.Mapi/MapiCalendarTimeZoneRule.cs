// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarTimeZoneRule
    {
        public ushort Year { get; set; }
        public ushort Month { get; set; }
        public Aspose.Email.Calendar.Recurrences.DayPosition Position { get; set; }
        public ushort Hour { get; set; }
        public ushort Minute { get; set; }
        public ushort Seconds { get; set; }
        public ushort Milliseconds { get; set; }
        public System.DateTime Date { get; set; }
    }
}
