// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeArgumentException : AsposeException
    {
        public AsposeArgumentException() { }
        public AsposeArgumentException(string message) : base(message) { }
        public AsposeArgumentException(string a0, string a1) { }
        public AsposeArgumentException(object a0, object[] a1) { }
        public AsposeArgumentException(string a0, object[] a1) { }
    }
}
