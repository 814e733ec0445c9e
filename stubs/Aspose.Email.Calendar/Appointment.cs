// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar
{
    /// <summary>
    /// Keeps an appointment's fields as plain properties that the constructors fill from their
    /// arguments. None of the behaviour is real: messages, text, HTML and MAPI output come back
    /// null, saving writes nothing, loading gives null, and the time zone calls change nothing.
    /// </summary>
    public class Appointment
    {
        public Appointment(string location, DateTime startDate, DateTime endDate, Aspose.Email.MailAddress organizer, Aspose.Email.MailAddressCollection attendees) { Location = location; StartDate = startDate; EndDate = endDate; Organizer = organizer; Attendees = attendees; }
        public Appointment(string location, string summary, string description, DateTime startDate, DateTime endDate, Aspose.Email.MailAddress organizer, Aspose.Email.MailAddressCollection attendees) { Location = location; Summary = summary; Description = description; StartDate = startDate; EndDate = endDate; Organizer = organizer; Attendees = attendees; }
        public Appointment(string location, string summary, string description, DateTime startDate, DateTime endDate, Aspose.Email.MailAddress organizer, Aspose.Email.MailAddressCollection attendees, string uid) { Location = location; Summary = summary; Description = description; StartDate = startDate; EndDate = endDate; Organizer = organizer; Attendees = attendees; UniqueId = uid; }
        public Appointment(string location, string summary, string description, DateTime startDate, DateTime endDate, Aspose.Email.MailAddress organizer, Aspose.Email.MailAddressCollection attendees, Aspose.Email.Calendar.Recurrences.RecurrencePattern recurrencePattern) { Location = location; Summary = summary; Description = description; StartDate = startDate; EndDate = endDate; Organizer = organizer; Attendees = attendees; Recurrence = recurrencePattern; }
        public Appointment(string location, string summary, string description, DateTime startDate, DateTime endDate, Aspose.Email.MailAddress organizer, Aspose.Email.MailAddressCollection attendees, string uid, Aspose.Email.Calendar.Recurrences.RecurrencePattern recurrencePattern) { Location = location; Summary = summary; Description = description; StartDate = startDate; EndDate = endDate; Organizer = organizer; Attendees = attendees; UniqueId = uid; Recurrence = recurrencePattern; }
        /// <summary>
        /// Each RequestApointment, CancelAppointment, UpdateAppointment and ToMailMessage overload
        /// returns null in this stub, whatever the argument, rather than building a calendar
        /// message as the library does.
        /// </summary>
        public object RequestApointment(AppointmentMethodType arg0) => default;
        public object RequestApointment() => default;
        public object RequestApointment(int arg0) => default;
        public object CancelAppointment() => default;
        public object CancelAppointment(int arg0) => default;
        public object UpdateAppointment() => default;
        public object UpdateAppointment(int arg0) => default;
        public object ToMailMessage(AppointmentAction arg0, int arg1) => default;
        public object ToMailMessage(AppointmentAction arg0) => default;
        public object ToMailMessage() => default;
        public string GetAppointmentText() => default;
        public string GetAppointmentText(AppointmentFormattingOptions arg0) => default;
        /// <summary>
        /// Every Save overload ignores its path or stream and format or options and writes no
        /// output, unlike the library, which serializes the appointment.
        /// </summary>
        public void Save(string arg0) { }
        public void Save(string arg0, AppointmentSaveFormat arg1) { }
        public void Save(string arg0, AppointmentSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, AppointmentSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, AppointmentSaveOptions arg1) { }
        /// <summary>
        /// Every Load overload returns null without opening the file or reading the stream, unlike
        /// the library, which parses an appointment from it.
        /// </summary>
        public static Appointment Load(string filePath) => default;
        public static Appointment Load(string filePath, AppointmentLoadOptions options) => default;
        public static Appointment Load(System.IO.Stream stream) => default;
        public static Appointment Load(System.IO.Stream stream, bool applyLocalTZ) => default;
        public static Appointment Load(System.IO.Stream stream, AppointmentLoadOptions options) => default;
        /// <summary>
        /// ResetTimeZone and SetTimeZone leave StartTimeZone, EndTimeZone and the dates unchanged.
        /// </summary>
        public void ResetTimeZone() { }
        public void SetTimeZone(string arg0) { }
        public object ToMapiMessage() => default;
        public string GetAppointmentHtml() => default;
        public string Location { get; set; }
        public MSImportance MicrosoftImportance { get; set; }
        public MSBusyStatus MicrosoftBusyStatus { get; set; }
        public MSIntendedStatus MicrosoftIntendedStatus { get; set; }
        public AppointmentTransparency Transparency { get; set; }
        public AppointmentStatus Status { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public string HtmlDescription { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime DateTimeStamp { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public Aspose.Email.MailAddressCollection Attendees { get; set; } = new Aspose.Email.MailAddressCollection();
        public Aspose.Email.MailAddressCollection OptionalAttendees { get; set; } = new Aspose.Email.MailAddressCollection();
        public Aspose.Email.MailAddress Organizer { get; set; }
        public Aspose.Email.Calendar.Recurrences.RecurrencePattern Recurrence { get; set; }
        public string SequenceId { get; set; }
        public string Version { get; set; }
        public AppointmentFlags Flags { get; set; }
        public AppointmentMethodType MethodType { get; set; }
        public string ProductId { get; set; }
        public AppointmentReminderCollection Reminders { get; set; } = new AppointmentReminderCollection();
        public Aspose.Email.AttachmentCollection Attachments { get; set; } = new Aspose.Email.AttachmentCollection();
        public string StartTimeZone { get; set; }
        public string EndTimeZone { get; set; }
        public string UniqueId { get; set; }
        public bool IsDescriptionHtml { get; set; }
    }
}
