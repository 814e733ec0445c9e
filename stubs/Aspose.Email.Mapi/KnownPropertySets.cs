// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class KnownPropertySets
    {
        public static System.Guid Meeting { get; set; }
        public static System.Guid Appointment { get; set; }
        public static System.Guid Common { get; set; }
        public static System.Guid PublicStrings { get; set; }
        public static System.Guid Address { get; set; }
        public static System.Guid InternetHeaders { get; set; }
        public static System.Guid CalendarAssistant { get; set; }
        public static System.Guid UnifiedMessaging { get; set; }
        public static System.Guid Task { get; set; }
        public static System.Guid Sharing { get; set; }
        public static System.Guid Log { get; set; }
        public static System.Guid Messaging { get; set; }
        public static System.Guid Note { get; set; }
        public static System.Guid PostRss { get; set; }
        public static System.Guid Mapi { get; set; }
        public static System.Guid AirSync { get; set; }
        public static System.Guid Entities { get; set; }
        public static System.Guid Attachment { get; set; }
    }
}
