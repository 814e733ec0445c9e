// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class ImapException : AsposeException
    {
        public ImapException() { }
        public ImapException(string message) : base(message) { }
        public ImapException(string a0, object a1) : base(a0) { }
    }
}
