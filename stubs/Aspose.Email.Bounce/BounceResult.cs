// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Bounce
{
    public class BounceResult
    {
        public DSNAction Action { get; set; }
        public bool IsBounced { get; set; }
        public object OriginalMessage { get; set; }
        public string Reason { get; set; }
        public string Recipient { get; set; }
        public string Status { get; set; }
    }
}
