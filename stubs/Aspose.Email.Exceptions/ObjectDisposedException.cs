// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Exceptions
{
    public class ObjectDisposedException : Aspose.Email.AsposeException
    {
        public ObjectDisposedException() { }
        public ObjectDisposedException(string message) : base(message) { }
        public ObjectDisposedException(string a0, object[] a1) : base(a0) { }
    }
}
