// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Mime
{
    public class ContentType
    {
        public ContentType(string a0) { var parsed = new System.Net.Mime.ContentType(a0); MediaType = parsed.MediaType; CharSet = parsed.CharSet; Name = parsed.Name; Boundary = parsed.Boundary; }
        public string Boundary { get; set; }
        public string CharSet { get; set; }
        public string MediaType { get; set; }
        public string Name { get; set; }
        public System.Collections.Specialized.NameValueCollection Parameters { get; set; }
        public ContentType() { }
    }
}
