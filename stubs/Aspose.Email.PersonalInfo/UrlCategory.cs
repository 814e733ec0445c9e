// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class UrlCategory
    {
        public UrlCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static UrlCategory Profile { get; set; }
        public static UrlCategory HomePage { get; set; }
        public static UrlCategory Home { get; set; }
        public static UrlCategory Work { get; set; }
        public static UrlCategory Blog { get; set; }
        public static UrlCategory Ftp { get; set; }
        public static UrlCategory Custom { get; set; }
    }
}
