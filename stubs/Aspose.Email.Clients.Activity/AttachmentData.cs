// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class AttachmentData
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public Aspose.Email.Clients.Activity.FileVerdict FileVerdict { get; set; }
        public string MalwareFamily { get; set; }
        public string SHA256 { get; set; }
    }
}
