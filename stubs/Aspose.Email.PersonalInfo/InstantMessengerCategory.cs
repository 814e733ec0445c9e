// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    /// <summary>
    /// Names the instant messenger categories. Each static instance carries its own name as Value,
    /// and the constructor stores any given text as Value.
    /// </summary>
    public class InstantMessengerCategory
    {
        public InstantMessengerCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static InstantMessengerCategory GoogleTalk { get; set; } = new InstantMessengerCategory("GoogleTalk");
        public static InstantMessengerCategory AIM { get; set; } = new InstantMessengerCategory("AIM");
        public static InstantMessengerCategory Yahoo { get; set; } = new InstantMessengerCategory("Yahoo");
        public static InstantMessengerCategory Skype { get; set; } = new InstantMessengerCategory("Skype");
        public static InstantMessengerCategory QQ { get; set; } = new InstantMessengerCategory("QQ");
        public static InstantMessengerCategory MSN { get; set; } = new InstantMessengerCategory("MSN");
        public static InstantMessengerCategory ICQ { get; set; } = new InstantMessengerCategory("ICQ");
        public static InstantMessengerCategory Jabber { get; set; } = new InstantMessengerCategory("Jabber");
        public static InstantMessengerCategory Custom { get; set; } = new InstantMessengerCategory("Custom");
        public static InstantMessengerCategory ImAddress1 { get; set; } = new InstantMessengerCategory("ImAddress1");
        public static InstantMessengerCategory ImAddress2 { get; set; } = new InstantMessengerCategory("ImAddress2");
        public static InstantMessengerCategory ImAddress3 { get; set; } = new InstantMessengerCategory("ImAddress3");
    }
}
