// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Calendar
{
    public class ReminderAttachment
    {
        public ReminderAttachment(byte[] binaryData) { BinaryData = binaryData; }
        public ReminderAttachment(Uri uri) { Uri = uri; }
        public byte[] BinaryData { get; set; }
        public Uri Uri { get; set; }
    }
}
