// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class Pop3Exception : AsposeException
    {
        public Pop3Exception() { }
        public Pop3Exception(string message) : base(message) { }
        public Pop3Exception(string a0, object a1) : base(a0) { }
    }
}
