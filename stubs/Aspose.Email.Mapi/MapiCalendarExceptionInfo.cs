// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiCalendarExceptionInfo
    {
        public System.DateTime StartDateTime { get; set; }
        public System.DateTime EndDateTime { get; set; }
        public System.DateTime OriginalStartDate { get; set; }
        public Aspose.Email.Mapi.MapiCalendarOverrideProperties OverrideFlags { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public Aspose.Email.Mapi.MapiCalendarState MeetingType { get; set; }
        public int ReminderDelta { get; set; }
        public bool ReminderSet { get; set; }
        public string Location { get; set; }
        public Aspose.Email.Mapi.MapiCalendarBusyStatus BusyStatus { get; set; }
        public bool HasAttachment { get; set; }
        public int SubType { get; set; }
        public Aspose.Email.Mapi.MapiAttachmentCollection Attachments { get; set; }
    }
}
