// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactOtherPropertySet
    {
        public bool Private { get; set; }
        public bool Journal { get; set; }
        public System.DateTime ReminderTime { get; set; }
        public string ReminderTopic { get; set; }
        public string UserField1 { get; set; }
        public string UserField2 { get; set; }
        public string UserField3 { get; set; }
        public string UserField4 { get; set; }
    }
}
