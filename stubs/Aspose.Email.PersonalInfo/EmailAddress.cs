// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class EmailAddress : Aspose.Email.MailAddress
    {
        public EmailAddress(string address) : base(address) { }
        public EmailAddress(string address, string displayName) : base(address, displayName) { }
        public bool Equals(EmailAddress arg0, EmailAddress arg1) => default;
        public int GetHashCode(EmailAddress arg0) => default;
        public int CompareTo(EmailAddress arg0) => default;
        public bool Prefered { get; set; }
        public EmailAddressCategory Category { get; set; }
        public string RoutingType { get; set; }
        public EmailAddress() { }
    }
}
