// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class SimpleSeqSet
    {
        public string Value { get; set; }
        public static explicit operator string(Aspose.Email.Clients.Imap.SimpleSeqSet value) { return value?.Value; }
        public static explicit operator Aspose.Email.Clients.Imap.SimpleSeqSet(string value) { return new Aspose.Email.Clients.Imap.SimpleSeqSet { Value = value }; }
        public SimpleSeqSet(string arg0) { Value = arg0; }
        public SimpleSeqSet() { }
    }
}
