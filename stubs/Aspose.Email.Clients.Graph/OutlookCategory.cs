// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class OutlookCategory
    {
        public OutlookCategory(string arg0, Aspose.Email.Clients.Graph.CategoryPreset arg1) { DisplayName = arg0; Preset = arg1; }
        public OutlookCategory(string arg0, string arg1, Aspose.Email.Clients.Graph.CategoryPreset arg2) : this(arg0, arg2) { Color = arg1; }
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string Color { get; set; }
        public Aspose.Email.Clients.Graph.CategoryPreset Preset { get; set; }
        public OutlookCategory() { }
    }
}
