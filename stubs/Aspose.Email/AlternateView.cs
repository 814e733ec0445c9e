// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email
{
    public class AlternateView
    {
        public AlternateView(string arg0) { }
        public AlternateView(string arg0, string arg1) { }
        public AlternateView(string arg0, Aspose.Email.Mime.ContentType arg1) { }
        public AlternateView(System.IO.Stream arg0) { }
        public AlternateView(System.IO.Stream arg0, string arg1) { }
        public AlternateView(System.IO.Stream arg0, Aspose.Email.Mime.ContentType arg1) { }
        public static object CreateAlternateViewFromString(string arg0) { return default; }
        public static object CreateAlternateViewFromString(string arg0, System.Text.Encoding arg1, string arg2) { return default; }
        public static object CreateAlternateViewFromString(string arg0, Aspose.Email.Mime.ContentType arg1) { return default; }
        public static object CreateAlternateViewFromString(string arg0, Aspose.Email.Mime.ContentType arg1, Aspose.Email.Mime.TransferEncoding arg2) { return default; }
        public object LinkedResources { get; set; }
        public System.Uri BaseUri { get; set; }
    }
}
