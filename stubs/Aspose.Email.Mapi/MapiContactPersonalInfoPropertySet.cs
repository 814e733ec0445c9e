// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// The constructor ignores its property collection, so every field starts empty, while the
    /// library reads them from that collection.
    /// </summary>
    public class MapiContactPersonalInfoPropertySet
    {
        public MapiContactPersonalInfoPropertySet(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public string SpouseName { get; set; }
        public string PersonalHomePage { get; set; }
        public string Language { get; set; }
        public string Notes { get; set; }
        public string Hobbies { get; set; }
        public string Location { get; set; }
        public string InstantMessagingAddress { get; set; }
        public string OrganizationalIdNumber { get; set; }
        public string CustomerId { get; set; }
        public string GovernmentIdNumber { get; set; }
        public string FreeBusyLocation { get; set; }
        public string Account { get; set; }
        public string Html { get; set; }
        public string BusinessHomePage { get; set; }
        public string FtpSite { get; set; }
        public string ComputerNetworkName { get; set; }
        public Aspose.Email.Mapi.MapiContactGender Gender { get; set; }
        public string ReferredByName { get; set; }
        public object Children { get; set; }
        public MapiContactPersonalInfoPropertySet() { }
    }
}
