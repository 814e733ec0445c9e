// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarRecurrencePattern
    {
        public System.DateTime StartDate { get; set; }
        public System.DateTime EndDate { get; set; }
        public uint Period { get; set; }
        public int Frequency { get; set; }
        public uint OccurrenceCount { get; set; }
        public Aspose.Email.Mapi.MapiCalendarRecurrencePatternType PatternType { get; set; }
        public Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType CalendarType { get; set; }
        public Aspose.Email.Mapi.MapiCalendarRecurrenceEndType EndType { get; set; }
        public bool SlidingFlag { get; set; }
        public object Exceptions { get; set; }
        public object DeletedInstanceDates { get; set; }
        public object ModifiedInstanceDates { get; set; }
    }
}
