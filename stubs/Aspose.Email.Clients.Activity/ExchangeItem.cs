// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public class ExchangeItem
    {
        public string Id { get; set; }
        public string Subject { get; set; }
        public object ParentFolder { get; set; }
        public string Attachments { get; set; }
    }
}
