// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeArgumentNullException : System.Exception
    {
        public AsposeArgumentNullException() { }
        public AsposeArgumentNullException(string message) : base(message) { }
        public AsposeArgumentNullException(string a0, string a1) { }
        public AsposeArgumentNullException(object a0, object[] a1) { }
        public AsposeArgumentNullException(string a0, object[] a1) { }
    }
}
