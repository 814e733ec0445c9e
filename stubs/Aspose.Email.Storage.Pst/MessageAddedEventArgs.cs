// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Pst
{
    public class MessageAddedEventArgs
    {
        public MessageAddedEventArgs() { }
        public MessageAddedEventArgs(string entryId, Aspose.Email.Mapi.MapiMessage message) { EntryId = entryId; Message = message; }
        public Aspose.Email.Mapi.MapiMessage Message { get; set; }
        public string EntryId { get; set; }
    }
}
