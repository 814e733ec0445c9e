// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarCollection : List<Aspose.Email.Mapi.MapiCalendar>
    {
        public MapiCalendarCollection(System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendar> arg0) : base(arg0) { }
        public MapiCalendarCollection() { }
        public static implicit operator MapiCalendarCollection(Aspose.Email.Mapi.MapiCalendar[] items) { return new MapiCalendarCollection(items); }
    }
}
