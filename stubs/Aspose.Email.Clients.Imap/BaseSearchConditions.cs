// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class BaseSearchConditions
    {
        public bool UseUId { get; set; }
        public string Charset { get; set; }
        public string Text { get; set; }
        public System.Nullable<System.DateTime> Since { get; set; }
    }
}
