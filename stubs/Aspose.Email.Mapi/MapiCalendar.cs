// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Keeps appointment fields as plain properties filled by the constructors. Unlike
    /// Aspose.Email, every Save overload writes nothing to the file or stream, GetUnderlyingMessage
    /// returns null, and the recipient-collection argument is ignored, so Attendees stays unset.
    /// </summary>
    public class MapiCalendar : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiCalendar(string arg0, string arg1, string arg2, System.DateTime arg3, System.DateTime arg4) { Location = arg0; Subject = arg1; Body = arg2; StartDate = arg3; EndDate = arg4; }
        public MapiCalendar(string arg0, string arg1, string arg2, System.DateTime arg3, System.DateTime arg4, string arg5, Aspose.Email.Mapi.MapiRecipientCollection arg6) : this(arg0, arg1, arg2, arg3, arg4) { Organizer = arg5; }
        public MapiCalendar(string arg0, string arg1, string arg2, System.DateTime arg3, System.DateTime arg4, Aspose.Email.Mapi.MapiElectronicAddress arg5, Aspose.Email.Mapi.MapiRecipientCollection arg6) : this(arg0, arg1, arg2, arg3, arg4) { Organizer = arg5; }
        public void Save(string arg0, Aspose.Email.Mapi.MapiCalendarSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.MapiCalendarSaveOptions arg1) { }
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Calendar.AppointmentSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Calendar.AppointmentSaveFormat arg1) { }
        public void SetStateForced(Aspose.Email.Mapi.MapiCalendarState arg0) { }
        public Aspose.Email.Mapi.MapiMessage GetUnderlyingMessage() { return default; }
        public Aspose.Email.Mapi.MapiElectronicAddress Organizer { get; set; }
        public int ReminderDelta { get; set; }
        public bool ReminderSet { get; set; }
        public string ReminderFileParameter { get; set; }
        public bool AppointmentCounterProposal { get; set; }
        public Aspose.Email.Mapi.MapiCalendarClientIntent ClientIntent { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZone StartDateTimeZone { get; set; }
        public Aspose.Email.Mapi.MapiCalendarTimeZone EndDateTimeZone { get; set; }
        public Aspose.Email.Mapi.MapiCalendarAttendees Attendees { get; set; }
        public Aspose.Email.Mapi.MapiCalendarEventRecurrence Recurrence { get; set; }
        public bool IsAllDay { get; set; }
        public string KeyWords { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.DateTime EndDate { get; set; }
        public int Sequence { get; set; }
        public Aspose.Email.Mapi.MapiCalendarBusyStatus BusyStatus { get; set; }
        public string Location { get; set; }
        public new Aspose.Email.Mapi.MapiAttachmentCollection Attachments { get; set; } = new Aspose.Email.Mapi.MapiAttachmentCollection();
        public string Uid { get; set; }
        public string ProductId { get; set; }
        public MapiCalendar() { }
    }
}
