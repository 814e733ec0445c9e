// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;

namespace Aspose.Email.Common.Delegate
{
    public class ItemCallbackArgs
    {
        public ItemCallbackArgs(object a0) { Item = a0; }
        public object Item { get; set; }
    }
}
