// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ModificationSequenceField
    {
        public void GreaterOrEqualTo(long arg0) { }
        public string CreateQuery() { return default; }
        public long ModificationSequence { get; set; }
    }
}
