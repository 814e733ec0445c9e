// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class TimeoutException : AsposeException
    {
        public TimeoutException() { }
        public TimeoutException(string message) : base(message) { }
        public TimeoutException(string a0, int a1) { }
        public TimeoutException(string a0, int a1, int a2) { }
        public TimeoutException(object a0, string a1) { }
        public TimeoutException(string a0, object[] a1) { }
        public TimeoutException(object a0, string a1, object a2) { }
    }
}
