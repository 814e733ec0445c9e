// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    /// <summary>
    /// Names the email address categories. Each static instance is built with the same text as its
    /// matching string property, so Home.Value equals HomeValue.
    /// </summary>
    public class EmailAddressCategory
    {
        public EmailAddressCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static EmailAddressCategory Home { get; set; } = new EmailAddressCategory("Home");
        public static EmailAddressCategory Work { get; set; } = new EmailAddressCategory("Work");
        public static EmailAddressCategory Custom { get; set; } = new EmailAddressCategory("Custom");
        public static EmailAddressCategory Email1 { get; set; } = new EmailAddressCategory("Email1");
        public static EmailAddressCategory Email2 { get; set; } = new EmailAddressCategory("Email2");
        public static EmailAddressCategory Email3 { get; set; } = new EmailAddressCategory("Email3");
        public static EmailAddressCategory Email { get; set; } = new EmailAddressCategory("Email");
        public static string HomeValue { get; set; } = "Home";
        public static string WorkValue { get; set; } = "Work";
        public static string CustomValue { get; set; } = "Custom";
        public static string Email1Value { get; set; } = "Email1";
        public static string Email2Value { get; set; } = "Email2";
        public static string Email3Value { get; set; } = "Email3";
        public static string EmailValue { get; set; } = "Email";
    }
}
