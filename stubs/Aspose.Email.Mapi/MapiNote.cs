// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiNote : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiNote(string arg0, string arg1) { Subject = arg0; Body = arg1; }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.NoteSaveFormat arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.NoteSaveFormat arg1) { }
        public System.DateTime CreationDate { get; set; }
        public Aspose.Email.Mapi.NoteColor Color { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int XPosition { get; set; }
        public int YPosition { get; set; }
        public object GetUnderlyingMessage() { return default; }
        public MapiNote() { }
    }
}
