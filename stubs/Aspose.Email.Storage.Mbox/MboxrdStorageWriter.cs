// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Mbox
{
    public class MboxrdStorageWriter : MboxStorageWriter
    {
        public MboxrdStorageWriter() { }
        public MboxrdStorageWriter(System.IO.Stream stream, bool flag) { BaseStream = stream; }
        public MboxrdStorageWriter(string text, bool flag) { }
        public MboxrdStorageWriter(System.IO.Stream stream, MboxSaveOptions mboxSaveOptions) { BaseStream = stream; }
        public MboxrdStorageWriter(string text, MboxSaveOptions mboxSaveOptions) { }
    }
}
