// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class Url
    {
        public bool Equals(Url arg0, Url arg1) => default;
        public int GetHashCode(Url arg0) => default;
        public int CompareTo(Url arg0) => default;
        public bool Prefered { get; set; }
        public UrlCategory Category { get; set; }
        public string Href { get; set; }
    }
}
