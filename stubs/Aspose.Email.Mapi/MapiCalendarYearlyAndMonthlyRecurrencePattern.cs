// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarYearlyAndMonthlyRecurrencePattern : Aspose.Email.Mapi.MapiCalendarRecurrencePattern
    {
        public uint Day { get; set; }
        public Aspose.Email.Mapi.MapiCalendarDayOfWeek DayOfWeek { get; set; }
        public Aspose.Email.Calendar.Recurrences.DayPosition Position { get; set; }
    }
}
