// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiAttachmentCollection
    {
        public MapiAttachmentCollection(Aspose.Email.Mapi.MapiMessageItemBase arg0) { }
        public object Add(string arg0, Aspose.Email.Mapi.MapiMessage arg1) { return default; }
        public object Add(string arg0, byte[] arg1) { return default; }
        public object Add(string arg0, Aspose.Email.Mapi.ReferenceAttachmentOptions arg1) { return default; }
        public void Add(string arg0, string arg1, string arg2, string arg3) { }
        public MapiAttachmentCollection() { }
        public void Replace(int arg0, string arg1, Aspose.Email.Mapi.MapiMessage arg2) { }
    }
}
