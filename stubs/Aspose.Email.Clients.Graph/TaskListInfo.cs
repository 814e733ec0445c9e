// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class TaskListInfo
    {
        public string DisplayName { get; set; }
        public string ItemId { get; set; }
        public bool IsOwner { get; set; }
        public bool IsShared { get; set; }
        public Aspose.Email.Clients.Graph.WellknownTaskListName WellknownName { get; set; }
    }
}
