// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class LinkedResource : AttachmentBase
    {
        public LinkedResource(string a0) { }
        public LinkedResource(string a0, string a1) { }
        public static object CreateLinkedResourceFromString() { return default; }
        /// <summary>
        /// These return null in this stub; the library creates a linked resource from the string.
        /// </summary>
        public static object CreateLinkedResourceFromString(string a0) { return default; }
        public static object CreateLinkedResourceFromString(string a0, System.Text.Encoding a1) { return default; }
        public static object CreateLinkedResourceFromString(string a0, System.Text.Encoding a1, string a2) { return default; }
        public Aspose.Email.Mime.ContentDisposition ContentDisposition { get; set; }
        public System.Uri? ContentLink { get; set; }
        public LinkedResource(System.IO.Stream a0, Aspose.Email.Mime.ContentType a1) { ContentStream = a0; ContentType = a1; }
        public static object CreateLinkedResourceFromString(object a0, Aspose.Email.Mime.ContentType a1) { return default; }
        public LinkedResource(System.IO.Stream a0) { ContentStream = a0; }
        public LinkedResource(string fileName, Aspose.Email.Mime.ContentType contentType) { ContentType = contentType; }
        public LinkedResource(System.IO.Stream contentStream, string mediaType) { ContentStream = contentStream; }
    }
}
