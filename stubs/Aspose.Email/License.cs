// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class License
    {
        public object SetLicense(string a0) { return default; }
        public object SetLicense(System.IO.Stream a0) { return default; }
    }
}
