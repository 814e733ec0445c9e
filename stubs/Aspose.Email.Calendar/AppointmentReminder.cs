// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Calendar
{
    public class AppointmentReminder
    {
        public ReminderAttendeeCollection Attendees { get; set; } = new ReminderAttendeeCollection();
        public ReminderAttachmentCollection Attachments { get; set; } = new ReminderAttachmentCollection();
        public ReminderAction Action { get; set; }
        public ReminderTrigger Trigger { get; set; }
        public string Description { get; set; }
        public string Summary { get; set; }
        public ReminderDuration Duration { get; set; }
        public int Repeat { get; set; }
        public static AppointmentReminder Default15MinReminder { get; set; }
    }
}
