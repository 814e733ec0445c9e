// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class StringComparisonField
    {
        public MailQuery Equals(string value) { return new MailQuery(); }
        public MailQuery Contains(string text) { return new MailQuery(); }
        public MailQuery Contains(string text, bool flag) { return new MailQuery(); }
        public MailQuery NotContains(string text) { return new MailQuery(); }
        public MailQuery NotContains(string text, bool flag) { return new MailQuery(); }
        public MailQuery Equals(string text, bool flag) { return new MailQuery(); }
        public MailQuery NotEquals(string text) { return new MailQuery(); }
        public MailQuery NotEquals(string text, bool flag) { return new MailQuery(); }
        public MailQuery Empty() { return new MailQuery(); }
        public MailQuery NotEmpty() { return new MailQuery(); }
    }
}
