// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class SSPIException : AsposeException
    {
        public SSPIException() { }
        public SSPIException(string message) : base(message) { }
        public SSPIException(string a0, object a1) { }
        public int ErrorCode { get; set; }
    }
}
