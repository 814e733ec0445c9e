// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class PostalAddressCategory
    {
        public PostalAddressCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static PostalAddressCategory Home { get; set; } = new PostalAddressCategory("Home");
        public static PostalAddressCategory Work { get; set; } = new PostalAddressCategory("Work");
        public static PostalAddressCategory Custom { get; set; } = new PostalAddressCategory("Custom");
    }
}
