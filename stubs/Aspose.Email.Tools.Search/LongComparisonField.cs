// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class LongComparisonField
    {
        public MailQuery Equals(long value) { return new MailQuery(); }
        public MailQuery NotEquals(long number) { return new MailQuery(); }
        public MailQuery Less(long number) { return new MailQuery(); }
        public MailQuery Greater(long number) { return new MailQuery(); }
        public MailQuery LessOrEqual(long number) { return new MailQuery(); }
        public MailQuery GreaterOrEqual(long number) { return new MailQuery(); }
    }
}
