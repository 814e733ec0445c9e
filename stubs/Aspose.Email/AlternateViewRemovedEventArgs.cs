// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class AlternateViewRemovedEventArgs : System.EventArgs
    {
        public AlternateView AlternateView { get; set; }
        public AlternateViewRemovedEventArgs(Aspose.Email.AlternateView arg0) { AlternateView = arg0; }
    }
}
