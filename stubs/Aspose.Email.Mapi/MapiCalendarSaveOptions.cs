// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarSaveOptions
    {
        public static object FromSaveFormat(Aspose.Email.Calendar.AppointmentSaveFormat arg0) { return default; }
        public int SaveFormat { get; set; }
        public static object DefaultIcs { get; set; }
        public static object DefaultMsg { get; set; }
        public string ProductIdentifier { get; set; }
    }
}
