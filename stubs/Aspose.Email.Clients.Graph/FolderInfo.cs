// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class FolderInfo
    {
        public FolderInfo(Aspose.Email.Mapi.MapiPropertyCollection arg0) { }
        public string DisplayName { get; set; }
        public int ContentCount { get; set; }
        public int ContentUnreadCount { get; set; }
        public bool HasSubFolders { get; set; }
        public string ContainerClass { get; set; }
        public string ItemId { get; set; }
    }
}
