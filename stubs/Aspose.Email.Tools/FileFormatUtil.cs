// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools
{
    public class FileFormatUtil
    {
        public static FileFormatInfo DetectFileFormat(System.IO.Stream stream) { return default; }
        public static FileFormatInfo DetectFileFormat(string text) { return default; }
    }
}
