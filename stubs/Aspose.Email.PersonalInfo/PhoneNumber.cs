// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class PhoneNumber
    {
        public bool Equals(PhoneNumber arg0, PhoneNumber arg1) => default;
        public int GetHashCode(PhoneNumber arg0) => default;
        public int CompareTo(PhoneNumber arg0) => default;
        public bool Prefered { get; set; }
        public PhoneNumberCategory Category { get; set; }
        public string Number { get; set; }
    }
}
