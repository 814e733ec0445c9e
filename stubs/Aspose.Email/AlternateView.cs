// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AlternateView : AttachmentBase
    {
        public AlternateView(string a0) { }
        public AlternateView(string a0, string a1) { }
        /// <summary>
        /// Every CreateAlternateViewFromString overload returns null here, while the library
        /// returns a new view holding the given text.
        /// </summary>
        public static AlternateView CreateAlternateViewFromString(string a0) { return default; }
        public static AlternateView CreateAlternateViewFromString(string a0, System.Text.Encoding a1) { return default; }
        public static AlternateView CreateAlternateViewFromString(string a0, System.Text.Encoding a1, string a2) { return default; }
        public System.Uri? BaseUri { get; set; }
        public LinkedResourceCollection LinkedResources { get; set; }
        public AlternateView(System.IO.Stream a0, Aspose.Email.Mime.ContentType a1) { ContentStream = a0; ContentType = a1; }
        public AlternateView(System.IO.Stream a0) { ContentStream = a0; }
        public AlternateView(string arg0, Aspose.Email.Mime.ContentType arg1) { ContentType = arg1; }
        public AlternateView(System.IO.Stream arg0, string arg1) { ContentStream = arg0; }
        public static AlternateView CreateAlternateViewFromString(string arg0, Aspose.Email.Mime.ContentType arg1) { return default; }
        public static AlternateView CreateAlternateViewFromString(string arg0, Aspose.Email.Mime.ContentType arg1, Aspose.Email.Mime.TransferEncoding arg2) { return default; }
    }
}
