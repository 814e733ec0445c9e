// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ContentInfo
    {
        public string ContentType { get; set; }
        public string ContentId { get; set; }
        public string ContentUri { get; set; }
        public System.DateTime Created { get; set; }
        public System.DateTime Expiration { get; set; }
    }
}
