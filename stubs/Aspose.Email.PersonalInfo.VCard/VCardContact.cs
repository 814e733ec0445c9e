// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo.VCard
{
    /// <summary>
    /// Every Load and LoadAsMultiple overload returns null, IsMultiContacts is always false and no
    /// Save overload writes anything, whereas Aspose.Email reads and writes vCard data.
    /// </summary>
    public class VCardContact
    {
        public static VCardContact Load(string arg0) => default;
        public static VCardContact Load(string arg0, VCardLoadOptions arg1) => default;
        public static VCardContact Load(string arg0, System.Text.Encoding arg1) => default;
        public static VCardContact Load(System.IO.Stream arg0) => default;
        public static VCardContact Load(System.IO.Stream arg0, VCardLoadOptions arg1) => default;
        public static VCardContact Load(System.IO.Stream arg0, System.Text.Encoding arg1) => default;
        public static bool IsMultiContacts(string arg0) => default;
        public static bool IsMultiContacts(System.IO.Stream arg0) => default;
        public static List<VCardContact> LoadAsMultiple(System.IO.Stream arg0) => default;
        public static List<VCardContact> LoadAsMultiple(System.IO.Stream arg0, System.Text.Encoding arg1) => default;
        public static List<VCardContact> LoadAsMultiple(System.IO.Stream arg0, VCardLoadOptions arg1) => default;
        public static List<VCardContact> LoadAsMultiple(string arg0) => default;
        public static List<VCardContact> LoadAsMultiple(string arg0, System.Text.Encoding arg1) => default;
        public static List<VCardContact> LoadAsMultiple(string arg0, VCardLoadOptions arg1) => default;
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public void Save(System.IO.Stream arg0) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public VCardIdentificationInfo IdentificationInfo { get; set; }
        /// <summary>
        /// The four collections start empty but non-null, so adding to them works without a prior
        /// assignment.
        /// </summary>
        public VCardDeliveryAddressCollection DeliveryAddresses { get; set; } = new VCardDeliveryAddressCollection();
        public VCardLabelCollection Labels { get; set; } = new VCardLabelCollection();
        public VCardTelephoneNumberCollection TelephoneNumbers { get; set; } = new VCardTelephoneNumberCollection();
        public VCardEmailCollection Emails { get; set; } = new VCardEmailCollection();
        public string Mailer { get; set; }
        public string TimeZone { get; set; }
        public VCardGeo Geo { get; set; }
        public VCardOrganization Organization { get; set; }
        public VCardExplanatoryInfo ExplanatoryInfo { get; set; }
        public VCardSecurity Security { get; set; }
    }
}
