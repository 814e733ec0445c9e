// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiNamedProperty
    {
        public MapiNamedProperty(long arg0, string arg1, System.Guid arg2, byte[] arg3) { NameId = arg1; Guid = arg2; }
        public MapiNamedProperty(long arg0, long arg1, System.Guid arg2, byte[] arg3) { Guid = arg2; }
        public MapiNamedProperty(Aspose.Email.Mapi.INamedPropertyTagProvider arg0, Aspose.Email.Mapi.PidLidPropertyDescriptor arg1, object arg2) { }
        public MapiNamedProperty(Aspose.Email.Mapi.INamedPropertyTagProvider arg0, Aspose.Email.Mapi.PidNamePropertyDescriptor arg1, object arg2) { }
        public string NameId { get; set; }
        public int Kind { get; set; }
        public string Oom { get; set; }
        public System.Guid Guid { get; set; }
        public MapiNamedProperty() { }
    }
}
