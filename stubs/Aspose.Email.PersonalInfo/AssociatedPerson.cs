// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class AssociatedPerson
    {
        public bool Equals(AssociatedPerson arg0, AssociatedPerson arg1) => default;
        public int GetHashCode(AssociatedPerson arg0) => default;
        public int CompareTo(AssociatedPerson arg0) => default;
        public bool Prefered { get; set; }
        public AssociatedPersonCategory Category { get; set; }
        public string Name { get; set; }
    }
}
