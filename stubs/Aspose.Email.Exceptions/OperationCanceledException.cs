// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Exceptions
{
    public class OperationCanceledException : Aspose.Email.AsposeException
    {
        public OperationCanceledException() { }
        public OperationCanceledException(string message) : base(message) { }
        public OperationCanceledException(string a0, object[] a1) : base(a0) { }
    }
}
