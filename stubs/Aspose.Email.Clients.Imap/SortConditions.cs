// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class SortConditions
    {
        public Aspose.Email.Clients.Imap.SortingKey SortBy { get; set; }
        public Aspose.Email.Clients.Imap.SortingKey ReverseBy { get; set; }
    }
}
