// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeInvalidEnumArgumentException : AsposeException
    {
        public AsposeInvalidEnumArgumentException() { }
        public AsposeInvalidEnumArgumentException(string message) : base(message) { }
        public AsposeInvalidEnumArgumentException(string a0, object a1) { }
    }
}
