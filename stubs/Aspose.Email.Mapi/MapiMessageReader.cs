// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiMessageReader
    {
        public MapiMessageReader(string arg0) { }
        public MapiMessageReader(System.IO.Stream arg0) { }
        public object ReadMessage() { return default; }
        public object ReadAttachments() { return default; }
    }
}
