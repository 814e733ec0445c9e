// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Mime
{
    public class MediaTypeNames
    {
        public static string ParseName(string mediaType) { return default; }
        public class Application { public const string Octet = "application/octet-stream"; public const string Pdf = "application/pdf"; public const string Rtf = "application/rtf"; public const string Soap = "application/soap+xml"; public const string Zip = "application/zip"; }
        public class Image { }
        public class Text { public const string Html = "text/html"; public const string Plain = "text/plain"; public const string RichText = "text/richtext"; public const string Xml = "text/xml"; }
    }
}
