// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class ObjectIdentifier
    {
        public string EWSId { get; set; }
        public string GoogleId { get; set; }
        public string WebDavId { get; set; }
    }
}
