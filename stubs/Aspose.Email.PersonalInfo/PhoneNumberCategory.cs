// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class PhoneNumberCategory
    {
        public PhoneNumberCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static PhoneNumberCategory Custom { get; set; }
        public static PhoneNumberCategory Home { get; set; }
        public static PhoneNumberCategory Work { get; set; }
        public static PhoneNumberCategory Office { get; set; }
        public static PhoneNumberCategory Mobile { get; set; }
        public static PhoneNumberCategory Fax { get; set; }
        public static PhoneNumberCategory HomeFax { get; set; }
        public static PhoneNumberCategory WorkFax { get; set; }
        public static PhoneNumberCategory Pager { get; set; }
        public static PhoneNumberCategory Car { get; set; }
        public static PhoneNumberCategory Isdn { get; set; }
        public static PhoneNumberCategory Telex { get; set; }
        public static PhoneNumberCategory Callback { get; set; }
        public static PhoneNumberCategory Radio { get; set; }
        public static PhoneNumberCategory Company { get; set; }
        public static PhoneNumberCategory TtyTdd { get; set; }
        public static PhoneNumberCategory Assistant { get; set; }
        public static PhoneNumberCategory Primary { get; set; }
    }
}
