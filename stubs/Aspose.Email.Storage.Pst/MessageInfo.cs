// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Storage.Pst
{
    public class MessageInfo
    {
        public MapiImportance Importance { get; set; }
        public string MessageClass { get; set; }
        public MapiSensitivity Sensitivity { get; set; }
        public byte[] EntryId { get; set; }
        public string EntryIdString { get; set; }
        public string Subject { get; set; }
        public string SenderRepresentativeName { get; set; }
        public string DisplayCC { get; set; }
        public string DisplayTo { get; set; }
        public Aspose.Email.Mapi.MapiPropertyCollection Properties { get; set; } = new Aspose.Email.Mapi.MapiPropertyCollection();
    }
}
