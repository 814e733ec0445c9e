// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class PageSettings
    {
        public object Connection { get; set; }
        public bool IgnoreExceptions { get; set; }
        public string FolderName { get; set; }
        public bool AscendingSorting { get; set; }
    }
}
