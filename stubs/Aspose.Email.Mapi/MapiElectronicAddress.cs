// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class MapiElectronicAddress
    {
        public MapiElectronicAddress(string arg0, string arg1, string arg2) { }
        public MapiElectronicAddress(string arg0, string arg1) { }
        public bool IsEmpty { get; set; }
        public string DisplayName { get; set; }
        public string OriginalDisplayName { get; set; }
        public string AddressType { get; set; }
        public string EmailAddress { get; set; }
        public string FaxNumber { get; set; }
        public MapiElectronicAddress() { }
        public MapiElectronicAddress(string arg0) { }
        public static implicit operator MapiElectronicAddress(string emailAddress) { return new MapiElectronicAddress { EmailAddress = emailAddress }; }
    }
}
