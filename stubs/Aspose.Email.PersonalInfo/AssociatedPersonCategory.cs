// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class AssociatedPersonCategory
    {
        public AssociatedPersonCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static AssociatedPersonCategory Spouse { get; set; }
        public static AssociatedPersonCategory Child { get; set; }
        public static AssociatedPersonCategory Mother { get; set; }
        public static AssociatedPersonCategory Father { get; set; }
        public static AssociatedPersonCategory Parent { get; set; }
        public static AssociatedPersonCategory Brother { get; set; }
        public static AssociatedPersonCategory Sister { get; set; }
        public static AssociatedPersonCategory Friend { get; set; }
        public static AssociatedPersonCategory Relative { get; set; }
        public static AssociatedPersonCategory Manager { get; set; }
        public static AssociatedPersonCategory Assistant { get; set; }
        public static AssociatedPersonCategory ReferredBy { get; set; }
        public static AssociatedPersonCategory Partner { get; set; }
        public static AssociatedPersonCategory DomesticPartner { get; set; }
        public static AssociatedPersonCategory Custom { get; set; }
        public static string SpouseValue { get; set; }
        public static string ChildValue { get; set; }
        public static string MotherValue { get; set; }
        public static string FatherValue { get; set; }
        public static string ParentValue { get; set; }
        public static string BrotherValue { get; set; }
        public static string SisterValue { get; set; }
        public static string FriendValue { get; set; }
        public static string RelativeValue { get; set; }
        public static string ManagerValue { get; set; }
        public static string AssistantValue { get; set; }
        public static string ReferredByValue { get; set; }
        public static string PartnerValue { get; set; }
        public static string DomesticPartnerValue { get; set; }
        public static string CustomValue { get; set; }
    }
}
