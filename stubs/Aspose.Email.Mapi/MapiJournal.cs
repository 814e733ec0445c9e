// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiJournal : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiJournal(string arg0, string arg1, string arg2, string arg3) { }
        public void Save(string arg0) { }
        public void Save(System.IO.Stream arg0) { }
        public object GetUnderlyingMessage() { return default; }
        public string BriefDescription { get; set; }
        public string Description { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public System.TimeSpan Duration { get; set; }
        public Aspose.Email.Mapi.MapiJournalDocumentStatus DocumentStatus { get; set; }
        public Aspose.Email.Mapi.MapiJournalFlags Flags { get; set; }
        public MapiJournal() { }
    }
}
