// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Mbox
{
    public class MboxStorageWriter
    {
        public string WriteMessage(Aspose.Email.MailMessage mailMessage) { return default; }
        public string WriteMessage(Aspose.Email.MailMessage mailMessage, out string text) { text = default; return default; }
        public System.IO.Stream BaseStream { get; set; }
    }
}
