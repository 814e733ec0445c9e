// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarEventRecurrence
    {
        public Aspose.Email.Mapi.MapiCalendarRecurrencePattern RecurrencePattern { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZone AppointmentTimeZoneDefinitionRecur { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZone TimeZoneStruct { get; set; }
        public bool IsException { get; set; }
        public System.DateTime ClipStart { get; set; }
        public System.DateTime ClipEnd { get; set; }
    }
}
