// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class LinkedResourceCollection : System.Collections.Generic.List<LinkedResource>
    {
        public object RemoveAt() { return default; }
        public void RemoveAt(int a0, bool a1) { }
    }
}
