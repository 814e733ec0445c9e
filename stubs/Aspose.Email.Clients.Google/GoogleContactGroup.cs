// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    public class GoogleContactGroup
    {
        public string Id { get; set; }
        public System.DateTime Updated { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
    }
}
