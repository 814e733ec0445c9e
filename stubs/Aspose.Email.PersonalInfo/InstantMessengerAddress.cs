// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class InstantMessengerAddress
    {
        public bool Equals(InstantMessengerAddress arg0, InstantMessengerAddress arg1) => default;
        public int GetHashCode(InstantMessengerAddress arg0) => default;
        public int CompareTo(InstantMessengerAddress arg0) => default;
        public bool Prefered { get; set; }
        public InstantMessengerCategory Category { get; set; }
        public string Address { get; set; }
    }
}
