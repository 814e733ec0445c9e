// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Pst
{
    public class FolderCreationOptions
    {
        public FolderCreationOptions() { }
        public FolderCreationOptions(bool createHierarchy, bool enforceContainerClassMatching) { CreateHierarchy = createHierarchy; EnforceContainerClassMatching = enforceContainerClassMatching; }
        public FolderCreationOptions(bool createHierarchy, bool enforceContainerClassMatching, string containerClass) { CreateHierarchy = createHierarchy; EnforceContainerClassMatching = enforceContainerClassMatching; ContainerClass = containerClass; }
        public bool CreateHierarchy { get; set; }
        public bool AllowNameCaseDifference { get; set; }
        public bool EnforceContainerClassMatching { get; set; }
        public string ContainerClass { get; set; }
    }
}
