// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeException : System.Exception
    {
        public AsposeException() { }
        public AsposeException(string message) : base(message) { }
        public AsposeException(string a0, string a1) { }
        public System.Collections.Specialized.NameValueCollection ErrorDetails { get; set; }
        public AsposeException(string a0, object[] a1) { }
    }
}
