// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.PersonalInfo
{
    /// <summary>
    /// Holds a contact's fields as plain properties, with the lists set to empty ones at the start.
    /// In this stub every Load returns null and every Save writes nothing, unlike the library,
    /// which reads and writes contact files. The cast from MapiContact gives a new empty Contact
    /// and copies none of its data.
    /// </summary>
    public class Contact
    {
        public void Save(System.IO.Stream arg0) { }
        public void Save(string arg0) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveFormat arg1) { }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.ContactSaveOptions arg1) { }
        public static Contact Load(string filePath) => default;
        public static Contact Load(string filePath, ContactLoadFormat format) => default;
        public static Contact Load(System.IO.Stream stream) => default;
        public static Contact Load(System.IO.Stream stream, ContactLoadFormat format) => default;
        public object Id { get; set; }
        public Gender Gender { get; set; }
        public string Location { get; set; }
        public string OfficeLocation { get; set; }
        public string FreeBusyLocation { get; set; }
        public string ComputerNetworkName { get; set; }
        public System.Text.Encoding PreferredTextEncoding { get; set; }
        public string Initials { get; set; }
        public string DisplayName { get; set; }
        public string Prefix { get; set; }
        public string GivenName { get; set; }
        public string MiddleName { get; set; }
        public string Surname { get; set; }
        public string Suffix { get; set; }
        public string Notes { get; set; }
        public TextFormat NotesFormat { get; set; }
        public string Nickname { get; set; }
        public ContactPhoto Photo { get; set; }
        public string CompanyName { get; set; }
        public string Profession { get; set; }
        public string JobTitle { get; set; }
        public string DepartmentName { get; set; }
        public string FileAs { get; set; }
        public FileAsMapping FileAsMapping { get; set; }
        public string Account { get; set; }
        public string OrganizationalIdNumber { get; set; }
        public string CustomerId { get; set; }
        public string GovernmentIdNumber { get; set; }
        public string Hobbies { get; set; }
        public string Language { get; set; }
        public EmailAddressList EmailAddresses { get; set; } = new EmailAddressList();
        public PostalAddressList PhysicalAddresses { get; set; } = new PostalAddressList();
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();
        public UrlList Urls { get; set; } = new UrlList();
        public EventList Events { get; set; } = new EventList();
        public InstantMessengerList InstantMessengers { get; set; } = new InstantMessengerList();
        public AssociatedPersonsList AssociatedPersons { get; set; } = new AssociatedPersonsList();
        public object Attachments { get; set; }
        public static explicit operator Contact(Aspose.Email.Mapi.MapiContact contact) => new Contact();
    }
}
