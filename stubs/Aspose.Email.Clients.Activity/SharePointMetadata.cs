// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class SharePointMetadata
    {
        public string From { get; set; }
        public System.DateTime itemCreationTime { get; set; }
        public System.Guid SiteCollectionGuid { get; set; }
        public string SiteCollectionUrl { get; set; }
        public string FileName { get; set; }
        public string FileOwner { get; set; }
        public string FilePathUrl { get; set; }
        public string DocumentLastModifier { get; set; }
        public string DocumentSharer { get; set; }
        public string UniqueId { get; set; }
        public System.DateTime LastModifiedTime { get; set; }
    }
}
