// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.PersonalInfo
{
    public class AssociatedPerson
    {
        public bool Equals(AssociatedPerson associatedPerson, AssociatedPerson associatedPerson2) { return default; }
        public int GetHashCode(AssociatedPerson associatedPerson) { return default; }
        public int CompareTo(AssociatedPerson associatedPerson) { return default; }
        public bool Prefered { get; set; }
        public AssociatedPersonCategory Category { get; set; }
        public string Name { get; set; }
    }
}
