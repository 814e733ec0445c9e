// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class PostalAddress
    {
        public bool Equals(PostalAddress arg0, PostalAddress arg1) => default;
        public int GetHashCode(PostalAddress arg0) => default;
        public int CompareTo(PostalAddress arg0) => default;
        public bool Prefered { get; set; }
        public PostalAddressCategory Category { get; set; }
        public bool IsMailingAddress { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string CountryCode { get; set; }
        public string PostOfficeBox { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string StateOrProvince { get; set; }
    }
}
