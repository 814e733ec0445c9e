// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class License
    {
        public void SetLicense(string a0) { throw new System.InvalidOperationException("No licence is available"); }
        public void SetLicense(System.IO.Stream a0) { throw new System.InvalidOperationException("No licence is available"); }
    }
}
