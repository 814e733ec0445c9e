// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeNotSupportedException : AsposeException
    {
        public new object[] ErrorDetails { get; set; }
        public AsposeNotSupportedException() { }
        public AsposeNotSupportedException(string message) : base(message) { }
        public AsposeNotSupportedException(string a0, string a1) { }
        public AsposeNotSupportedException(object a0, object[] a1) { }
        public AsposeNotSupportedException(string a0, object[] a1) : base(a0) { ErrorDetails = a1; }
    }
}
