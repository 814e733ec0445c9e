// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarTimeZoneInfo
    {
        public Aspose.Email.Mapi.MapiCalendarTimeZoneFlags TimeZoneFlags { get; set; }
        public ushort Year { get; set; }
        public int Bias { get; set; }
        public int StandardBias { get; set; }
        public int DaylightBias { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZoneRule StandardDate { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZoneRule DaylightDate { get; set; }
    }
}
