// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactPhysicalAddressPropertySet
    {
        public MapiContactPhysicalAddressPropertySet(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public Aspose.Email.Mapi.MapiContactPhysicalAddress WorkAddress { get; set; }
        public Aspose.Email.Mapi.MapiContactPhysicalAddress HomeAddress { get; set; }
        public Aspose.Email.Mapi.MapiContactPhysicalAddress OtherAddress { get; set; }
        public MapiContactPhysicalAddressPropertySet() { }
    }
}
