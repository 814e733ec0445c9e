// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Mbox
{
    public class MboxrdStorageReader : MboxStorageReader
    {
        public MboxrdStorageReader() { }
        public MboxrdStorageReader(System.IO.Stream stream, MboxLoadOptions mboxLoadOptions) { BaseStream = stream; }
        public MboxrdStorageReader(string text, MboxLoadOptions mboxLoadOptions) { }
        public MboxrdStorageReader(System.IO.Stream stream, bool flag) { BaseStream = stream; }
        public MboxrdStorageReader(string text, bool flag) { }
        public Aspose.Email.MailMessage ReadNextMessage(out string text) { text = default; return default; }
        public Aspose.Email.MailMessage ReadNextMessage(Aspose.Email.EmlLoadOptions emlLoadOptions) { return default; }
        public Aspose.Email.MailMessage ReadNextMessage(out string text, Aspose.Email.EmlLoadOptions emlLoadOptions) { text = default; return default; }
        public Aspose.Email.MailMessage ReadNextMessage() { return default; }
        public Aspose.Email.MailMessage NextMessage() { return default; }
        public int GetTotalItemsCount() { return default; }
    }
}
