// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class ExchangeException : AsposeException
    {
        public ExchangeException() { }
        public ExchangeException(string message) : base(message) { }
        public ExchangeException(string a0, object a1) { }
    }
}
