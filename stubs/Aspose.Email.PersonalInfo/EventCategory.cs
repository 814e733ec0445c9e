// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.PersonalInfo
{
    public class EventCategory
    {
        public EventCategory(string value) { Value = value; }
        public string Value { get; set; }
        public string Description { get; set; }
        public static EventCategory Birthday { get; set; } = new EventCategory("Birthday");
        public static EventCategory Anniversary { get; set; } = new EventCategory("Anniversary");
        public static EventCategory Custom { get; set; } = new EventCategory("Custom");
    }
}
