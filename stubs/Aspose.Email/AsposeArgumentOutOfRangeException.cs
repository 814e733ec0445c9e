// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AsposeArgumentOutOfRangeException : AsposeException
    {
        public AsposeArgumentOutOfRangeException() { }
        public AsposeArgumentOutOfRangeException(string message) : base(message) { }
        public AsposeArgumentOutOfRangeException(string a0, object[] a1) { }
        public string ParamName { get; set; }
        public AsposeArgumentOutOfRangeException(object a0, int a1) { }
        public AsposeArgumentOutOfRangeException(object a0, string a1) { }
    }
}
