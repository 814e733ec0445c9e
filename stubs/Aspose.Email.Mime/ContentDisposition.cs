// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Drawing;

namespace Aspose.Email.Mime
{
    public class ContentDisposition
    {
        public ContentDisposition(string a0) { var parsed = new System.Net.Mime.ContentDisposition(a0); DispositionType = parsed.DispositionType; FileName = parsed.FileName; Inline = parsed.Inline; }
        public System.DateTime CreationDate { get; set; }
        public string DispositionType { get; set; }
        public string FileName { get; set; }
        public bool Inline { get; set; }
        public System.DateTime ModificationDate { get; set; }
        public System.Collections.Specialized.NameValueCollection Parameters { get; set; }
        public System.DateTime ReadDate { get; set; }
        public long Size { get; set; }
        public ContentDisposition() { }
    }
}
