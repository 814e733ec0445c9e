// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapNamespace
    {
        public Aspose.Email.Clients.Imap.ImapNamespaceType NamespaceType { get; set; }
        public string Prefix { get; set; }
        public string HierarchyDelimiter { get; set; }
    }
}
