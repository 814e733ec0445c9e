// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi.Msg
{
    public class MessageObject
    {
        public MessageObject(System.IO.Stream arg0, Aspose.Email.Mapi.Msg.MessageObjectLoadFormat arg1) { }
        public MessageObject(string arg0, Aspose.Email.Mapi.Msg.MessageObjectLoadFormat arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.Msg.MessageObjectSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.Msg.MessageObjectSaveFormat arg1) { }
        public int GetIdForNamedProperty() { return default; }
        public object Properties { get; set; }
        public int Codepage { get; set; }
        public object Recipients { get; set; }
        public object Attachments { get; set; }
    }
}
