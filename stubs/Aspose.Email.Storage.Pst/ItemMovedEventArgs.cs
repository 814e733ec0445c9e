// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Pst
{
    public class ItemMovedEventArgs
    {
        public ItemMovedEventArgs() { }
        public ItemMovedEventArgs(MessageInfo messageInfo) { }
        public ItemMovedEventArgs(FolderInfo destinationFolder) { DestinationFolder = destinationFolder; }
        public ItemMovedEventArgs(string entryId, Aspose.Email.Mapi.MapiPropertyCollection itemProperties) { EntryId = entryId; ItemProperties = itemProperties; }
        public Aspose.Email.Mapi.MapiPropertyCollection ItemProperties { get; set; }
        public string EntryId { get; set; }
        public FolderInfo DestinationFolder { get; set; }
        public bool IsMessage { get; set; }
        public bool IsFolder { get; set; }
    }
}
