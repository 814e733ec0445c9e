// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.PersonalInfo
{
    public class AssociatedPersonCategory
    {
        public AssociatedPersonCategory() { }
        public AssociatedPersonCategory(string text) { }
        public string Value { get; set; }
        public string Description { get; set; }
        public static AssociatedPersonCategory Spouse { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Child { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Mother { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Father { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Parent { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Brother { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Sister { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Friend { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Relative { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Manager { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Assistant { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory ReferredBy { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Partner { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory DomesticPartner { get; set; } = new AssociatedPersonCategory();
        public static AssociatedPersonCategory Custom { get; set; } = new AssociatedPersonCategory();
    }
}
