// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class RangeSeqSet
    {
        public static explicit operator string(Aspose.Email.Clients.Imap.RangeSeqSet value) { return default; }
        public RangeSeqSet(Aspose.Email.Clients.Imap.SimpleSeqSet arg0) { }
        public RangeSeqSet(Aspose.Email.Clients.Imap.SimpleSeqSet arg0, Aspose.Email.Clients.Imap.SimpleSeqSet arg1) { StartRange = arg0; EndRange = arg1; }
        public RangeSeqSet(string arg0) { }
        public RangeSeqSet(string arg0, string arg1) : this(new Aspose.Email.Clients.Imap.SimpleSeqSet(arg0), new Aspose.Email.Clients.Imap.SimpleSeqSet(arg1)) { }
        public object StartRange { get; set; }
        public object EndRange { get; set; }
        public RangeSeqSet() { }
    }
}
