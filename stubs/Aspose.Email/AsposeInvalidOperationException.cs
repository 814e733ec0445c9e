// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeInvalidOperationException : AsposeException
    {
        public new object[] ErrorDetails { get; set; }
        public AsposeInvalidOperationException() { }
        public AsposeInvalidOperationException(string message) : base(message) { }
        public AsposeInvalidOperationException(string a0, string a1) { }
        public AsposeInvalidOperationException(object a0, object[] a1) { }
        public AsposeInvalidOperationException(string a0, object[] a1) : base(a0) { ErrorDetails = a1; }
    }
}
