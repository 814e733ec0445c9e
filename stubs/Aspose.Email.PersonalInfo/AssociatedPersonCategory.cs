// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.PersonalInfo
{
    /// <summary>
    /// Names the relations between a contact and another person. In this stub every static category
    /// is built with the empty constructor, so its Value is null and does not match the string
    /// property beside it, such as Spouse against SpouseValue. In the library, each category
    /// carries its own name.
    /// </summary>
    public class AssociatedPersonCategory
    {
        public AssociatedPersonCategory() { }
        public AssociatedPersonCategory(string text) { Value = text; }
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
        public static string SpouseValue { get; set; } = "Spouse";
        public static string ChildValue { get; set; } = "Child";
        public static string MotherValue { get; set; } = "Mother";
        public static string FatherValue { get; set; } = "Father";
        public static string ParentValue { get; set; } = "Parent";
        public static string BrotherValue { get; set; } = "Brother";
        public static string SisterValue { get; set; } = "Sister";
        public static string FriendValue { get; set; } = "Friend";
        public static string RelativeValue { get; set; } = "Relative";
        public static string ManagerValue { get; set; } = "Manager";
        public static string AssistantValue { get; set; } = "Assistant";
        public static string ReferredByValue { get; set; } = "ReferredBy";
        public static string PartnerValue { get; set; } = "Partner";
        public static string DomesticPartnerValue { get; set; } = "DomesticPartner";
        public static string CustomValue { get; set; } = "Custom";
    }
}
