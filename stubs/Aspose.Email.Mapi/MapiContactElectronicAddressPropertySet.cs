// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiContactElectronicAddressPropertySet
    {
        public MapiContactElectronicAddressPropertySet(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public bool IsEmpty { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress DefaultEmailAddress { get; set; }
        public bool UseAutocomplete { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress Email1 { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress Email2 { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress Email3 { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress PrimaryFax { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress BusinessFax { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddress HomeFax { get; set; }
        public MapiContactElectronicAddressPropertySet() { }
    }
}
