// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Mbox
{
    public class MboxLoadOptions
    {
        public bool LeaveOpen { get; set; }
        public System.Text.Encoding PreferredTextEncoding { get; set; }
    }
}
