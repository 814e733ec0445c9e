// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class EmlSaveOptions
    {
        public EmlSaveOptions(MailMessageSaveType a0) { }
        public string BoundariesTemplate { get; set; }
        public bool CheckBodyContentEncoding { get; set; }
        public FileCompatibilityMode FileCompatibilityMode { get; set; }
        public bool PreserveEmbeddedMessageFormat { get; set; }
        public bool PreserveSignedContent { get; set; }
    }
}
