// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiNamedPropertyMappingStorage
    {
        public void AddNamedPropertyMapping(Aspose.Email.Mapi.MapiProperty arg0, long arg1, System.Guid arg2) { }
        public void AddNamedPropertyMapping(Aspose.Email.Mapi.MapiProperty arg0, string arg1, System.Guid arg2) { }
        public long GetNextAvailablePropertyId(Aspose.Email.Mapi.MapiPropertyType arg0) { return default; }
        public string Name { get; set; }
        public object Content { get; set; }
    }
}
