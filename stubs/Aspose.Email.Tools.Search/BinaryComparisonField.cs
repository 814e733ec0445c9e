// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class BinaryComparisonField
    {
        public MailQuery Equals(byte[] value) { return new MailQuery(); }
        public MailQuery Equals(string value) { return new MailQuery(); }
        public MailQuery NotEquals(byte[] bytes) { return new MailQuery(); }
        public MailQuery NotEquals(string text) { return new MailQuery(); }
    }
}
