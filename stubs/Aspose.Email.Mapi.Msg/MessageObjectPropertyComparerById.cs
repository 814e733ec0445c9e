// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi.Msg
{
    public class MessageObjectPropertyComparerById
    {
        public int Compare(Aspose.Email.Mapi.Msg.MessageObjectProperty arg0, Aspose.Email.Mapi.Msg.MessageObjectProperty arg1) { return default; }
    }
}
