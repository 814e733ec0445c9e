// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class IntComparisonField
    {
        public MailQuery Equals(int value) { return new MailQuery(); }
        public MailQuery NotEquals(int number) { return new MailQuery(); }
        public MailQuery Less(int number) { return new MailQuery(); }
        public MailQuery Greater(int number) { return new MailQuery(); }
        public MailQuery LessOrEqual(int number) { return new MailQuery(); }
        public MailQuery GreaterOrEqual(int number) { return new MailQuery(); }
    }
}
