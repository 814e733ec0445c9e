// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class UrlCategory
    {
        public UrlCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static UrlCategory Profile { get; set; } = new UrlCategory("Profile");
        public static UrlCategory HomePage { get; set; } = new UrlCategory("HomePage");
        public static UrlCategory Home { get; set; } = new UrlCategory("Home");
        public static UrlCategory Work { get; set; } = new UrlCategory("Work");
        public static UrlCategory Blog { get; set; } = new UrlCategory("Blog");
        public static UrlCategory Ftp { get; set; } = new UrlCategory("Ftp");
        public static UrlCategory Custom { get; set; } = new UrlCategory("Custom");
    }
}
