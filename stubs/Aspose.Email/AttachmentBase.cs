// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AttachmentBase
    {
        public void Save(string a0) { }
        public string ContentId { get; set; }
        public System.IO.Stream ContentStream { get; set; }
        public Aspose.Email.Mime.ContentType ContentType { get; set; }
        public object Headers { get; set; }
        public Aspose.Email.Mime.TransferEncoding TransferEncoding { get; set; }
        public string UniqueId { get; set; }
        public void Save(System.IO.Stream a0) { }
    }
}
