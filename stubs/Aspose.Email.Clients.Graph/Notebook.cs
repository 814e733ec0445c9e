// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    public class Notebook
    {
        public object CreatedBy { get; set; }
        public System.DateTimeOffset CreatedDateTime { get; set; }
        public bool IsCreatedDateTimeSpecified { get; set; }
        public string Id { get; set; }
        public bool IsDefault { get; set; }
        public bool IsDefaultSpecified { get; set; }
        public System.Nullable<bool> IsShared { get; set; }
        public bool IsSharedSpecified { get; set; }
        public object LastModifiedBy { get; set; }
        public System.DateTimeOffset LastModifiedDateTime { get; set; }
        public bool IsLastModifiedDateTimeSpecified { get; set; }
        public Aspose.Email.Clients.Graph.NotebookLinks Links { get; set; }
        public string DisplayName { get; set; }
        public string SectionGroupsUrl { get; set; }
        public string SectionsUrl { get; set; }
        public string Self { get; set; }
        public Aspose.Email.Clients.Graph.NotebookUserRole UserRole { get; set; }
    }
}
