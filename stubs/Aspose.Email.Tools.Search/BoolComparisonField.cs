// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class BoolComparisonField
    {
        public MailQuery Equals(bool value) { return new MailQuery(); }
        public MailQuery NotEquals(bool flag) { return new MailQuery(); }
    }
}
