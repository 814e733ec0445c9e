// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Zimbra
{
    public class TgzReader
    {
        public TgzReader() { }
        public TgzReader(string text) { }
        public TgzReader(System.IO.Stream stream) { }
        public void ExportTo(string text) { }
        public int GetTotalItemsCount() { return default; }
        public bool ReadNextMessage() { return default; }
        public string CurrentDirectory { get; set; }
        public Aspose.Email.MailMessage CurrentMessage { get; set; }
    }
}
