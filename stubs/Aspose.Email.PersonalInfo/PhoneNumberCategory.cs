// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    /// <summary>
    /// Names the phone number categories. Each static instance is built with its own name as Value,
    /// such as Mobile with "Mobile", and the constructor stores any given text as Value.
    /// </summary>
    public class PhoneNumberCategory
    {
        public PhoneNumberCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static PhoneNumberCategory Custom { get; set; } = new PhoneNumberCategory("Custom");
        public static PhoneNumberCategory Home { get; set; } = new PhoneNumberCategory("Home");
        public static PhoneNumberCategory Work { get; set; } = new PhoneNumberCategory("Work");
        public static PhoneNumberCategory Office { get; set; } = new PhoneNumberCategory("Office");
        public static PhoneNumberCategory Mobile { get; set; } = new PhoneNumberCategory("Mobile");
        public static PhoneNumberCategory Fax { get; set; } = new PhoneNumberCategory("Fax");
        public static PhoneNumberCategory HomeFax { get; set; } = new PhoneNumberCategory("HomeFax");
        public static PhoneNumberCategory WorkFax { get; set; } = new PhoneNumberCategory("WorkFax");
        public static PhoneNumberCategory Pager { get; set; } = new PhoneNumberCategory("Pager");
        public static PhoneNumberCategory Car { get; set; } = new PhoneNumberCategory("Car");
        public static PhoneNumberCategory Isdn { get; set; } = new PhoneNumberCategory("Isdn");
        public static PhoneNumberCategory Telex { get; set; } = new PhoneNumberCategory("Telex");
        public static PhoneNumberCategory Callback { get; set; } = new PhoneNumberCategory("Callback");
        public static PhoneNumberCategory Radio { get; set; } = new PhoneNumberCategory("Radio");
        public static PhoneNumberCategory Company { get; set; } = new PhoneNumberCategory("Company");
        public static PhoneNumberCategory TtyTdd { get; set; } = new PhoneNumberCategory("TtyTdd");
        public static PhoneNumberCategory Assistant { get; set; } = new PhoneNumberCategory("Assistant");
        public static PhoneNumberCategory Primary { get; set; } = new PhoneNumberCategory("Primary");
    }
}
