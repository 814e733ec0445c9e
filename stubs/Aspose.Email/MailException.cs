// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MailException : System.Exception
    {
        public MailException(object a0) : base(a0 as string) { }
        public MailException() { }
    }
}
