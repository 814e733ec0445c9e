// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar
{
    /// <summary>
    /// Keeps a task's fields as plain properties, but its methods do no work: each Save overload
    /// writes nothing, both Load overloads return null, and Request returns null. Attendees starts
    /// as an empty collection, while Attachments starts as null.
    /// </summary>
    public class Task
    {
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.TaskSaveFormat arg1) { }
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Mapi.TaskSaveFormat arg1) { }
        public void Save(string arg0, TaskSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0, TaskSaveOptions arg1) { }
        public static Task Load(string fileName) => default;
        public static Task Load(System.IO.Stream inputStream) => default;
        public object Request() => default;
        public string RelatedTo { get; set; }
        public string Subject { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime DueDate { get; set; }
        public Aspose.Email.MailPriority Priority { get; set; }
        public float PercentComplete { get; set; }
        public string Body { get; set; }
        public string HtmlBody { get; set; }
        public string Location { get; set; }
        public string UniqueId { get; set; }
        public int SequenceId { get; set; }
        public Aspose.Email.MailAddressCollection Attendees { get; set; } = new Aspose.Email.MailAddressCollection();
        public Aspose.Email.MailAddress Organizer { get; set; }
        public TIPMethod Method { get; set; }
        public Aspose.Email.AttachmentCollection Attachments { get; set; }
        public TaskStatus Status { get; set; }
    }
}
