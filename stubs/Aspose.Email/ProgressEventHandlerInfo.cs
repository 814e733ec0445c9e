// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class ProgressEventHandlerInfo
    {
        public ProgressEventType EventType { get; set; }
        public int SavedMimePartCount { get; set; }
        public int TotalMimePartCount { get; set; }
    }
}
