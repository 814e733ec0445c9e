// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class LinkedResourceRemovedEventArgs
    {
        public LinkedResourceRemovedEventArgs(object a0) { ListContentId = (System.Collections.Generic.List<string>)a0; }
        public System.Collections.Generic.List<string> ListContentId { get; set; }
    }
}
