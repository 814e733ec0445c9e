// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Keeps contact fields as plain properties filled by the constructors. Unlike Aspose.Email,
    /// every FromVCard overload returns null instead of a contact parsed from the vCard, and every
    /// Save overload writes nothing to the file or stream.
    /// </summary>
    public class MapiContact : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiContact(string arg0, string arg1) { Subject = arg0; NameInfo = new Aspose.Email.Mapi.MapiContactNamePropertySet { DisplayName = arg1 }; }
        public MapiContact(string arg0, string arg1, string arg2) : this(arg0, arg2) { Body = arg1; }
        public MapiContact(string arg0, string arg1, string arg2, string arg3) { Subject = arg0; Body = arg1; NameInfo = new Aspose.Email.Mapi.MapiContactNamePropertySet { GivenName = arg2, Surname = arg3 }; }
        public static object FromVCard(string arg0) { return default; }
        public static object FromVCard(string arg0, Aspose.Email.PersonalInfo.VCard.VCardLoadOptions arg1) { return default; }
        public static object FromVCard(string arg0, System.Text.Encoding arg1) { return default; }
        public static object FromVCard(System.IO.Stream arg0) { return default; }
        public static object FromVCard(System.IO.Stream arg0, Aspose.Email.PersonalInfo.VCard.VCardLoadOptions arg1) { return default; }
        public static object FromVCard(System.IO.Stream arg0, System.Text.Encoding arg1) { return default; }
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public object GetUnderlyingMessage() { return default; }
        public Aspose.Email.Mapi.MapiContactNamePropertySet NameInfo { get; set; }
        public Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet PersonalInfo { get; set; }
        public Aspose.Email.Mapi.MapiContactProfessionalPropertySet ProfessionalInfo { get; set; }
        public Aspose.Email.Mapi.MapiContactTelephonePropertySet Telephones { get; set; }
        public Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet ElectronicAddresses { get; set; }
        public Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet PhysicalAddresses { get; set; }
        public Aspose.Email.Mapi.MapiContactEventPropertySet Events { get; set; }
        public Aspose.Email.Mapi.MapiContactOtherPropertySet OtherFields { get; set; }
        public Aspose.Email.Mapi.MapiContactPhoto Photo { get; set; }
        public string ProductId { get; set; }
        public MapiContact() { }
        public static explicit operator MapiContact(Aspose.Email.PersonalInfo.Contact contact) => new MapiContact();
    }
}
