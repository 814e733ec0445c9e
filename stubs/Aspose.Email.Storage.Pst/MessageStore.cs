// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Pst
{
    public class MessageStore
    {
        public int GetTotalItemsCount() { return default; }
        public bool IsPasswordValid(string text) { return default; }
        public void ChangeDisplayName(string text) { DisplayName = text; }
        public void ChangePassword(string text) { }
        public void SetProperty(Aspose.Email.Mapi.MapiProperty mapiProperty) { }
        public string DisplayName { get; set; }
        public Aspose.Email.Mapi.MapiPropertyCollection Properties { get; set; } = new Aspose.Email.Mapi.MapiPropertyCollection();
        public bool IsPasswordProtected { get; set; }
    }
}
