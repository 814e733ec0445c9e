// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Mbox
{
    public class MboxoStorageReader : MboxStorageReader
    {
        public MboxoStorageReader() { }
        public MboxoStorageReader(System.IO.Stream stream, MboxLoadOptions mboxLoadOptions) { BaseStream = stream; }
        public MboxoStorageReader(string text, MboxLoadOptions mboxLoadOptions) { }
        public MboxoStorageReader(System.IO.Stream stream, bool flag) { BaseStream = stream; }
        public MboxoStorageReader(string text, bool flag) { }
    }
}
