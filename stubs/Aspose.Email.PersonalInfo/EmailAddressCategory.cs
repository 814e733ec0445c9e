// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class EmailAddressCategory
    {
        public EmailAddressCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static EmailAddressCategory Home { get; set; }
        public static EmailAddressCategory Work { get; set; }
        public static EmailAddressCategory Custom { get; set; }
        public static EmailAddressCategory Email1 { get; set; }
        public static EmailAddressCategory Email2 { get; set; }
        public static EmailAddressCategory Email3 { get; set; }
        public static EmailAddressCategory Email { get; set; }
        public static string HomeValue { get; set; }
        public static string WorkValue { get; set; }
        public static string CustomValue { get; set; }
        public static string Email1Value { get; set; }
        public static string Email2Value { get; set; }
        public static string Email3Value { get; set; }
        public static string EmailValue { get; set; }
    }
}
