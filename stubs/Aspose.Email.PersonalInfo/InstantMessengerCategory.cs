// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class InstantMessengerCategory
    {
        public InstantMessengerCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static InstantMessengerCategory GoogleTalk { get; set; }
        public static InstantMessengerCategory AIM { get; set; }
        public static InstantMessengerCategory Yahoo { get; set; }
        public static InstantMessengerCategory Skype { get; set; }
        public static InstantMessengerCategory QQ { get; set; }
        public static InstantMessengerCategory MSN { get; set; }
        public static InstantMessengerCategory ICQ { get; set; }
        public static InstantMessengerCategory Jabber { get; set; }
        public static InstantMessengerCategory Custom { get; set; }
        public static InstantMessengerCategory ImAddress1 { get; set; }
        public static InstantMessengerCategory ImAddress2 { get; set; }
        public static InstantMessengerCategory ImAddress3 { get; set; }
    }
}
