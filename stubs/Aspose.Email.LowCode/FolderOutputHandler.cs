// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.LowCode
{
    public class FolderOutputHandler
    {
        public FolderOutputHandler(string a0) { Path = a0; }
        public string Path { get; set; }
    }
}
