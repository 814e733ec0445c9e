// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class CalendarInfo
    {
        public string Name { get; set; }
        public string ItemId { get; set; }
        public bool CanEdit { get; set; }
        public bool CanShare { get; set; }
        public bool CanViewPrivateItems { get; set; }
        public Aspose.Email.Clients.Graph.CalendarColor Color { get; set; }
        public Aspose.Email.Clients.Graph.OnlineMeetingProvider DefaultOnlineMeetingProvider { get; set; }
        public bool IsDefaultCalendar { get; set; }
        public bool IsRemovable { get; set; }
        public bool IsTallyingResponses { get; set; }
        public object Owner { get; set; }
    }
}
