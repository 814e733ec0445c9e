// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class DoubleComparisonField
    {
        public MailQuery Equals(double value) { return new MailQuery(); }
        public MailQuery NotEquals(double number) { return new MailQuery(); }
        public MailQuery Less(double number) { return new MailQuery(); }
        public MailQuery Greater(double number) { return new MailQuery(); }
        public MailQuery LessOrEqual(double number) { return new MailQuery(); }
        public MailQuery GreaterOrEqual(double number) { return new MailQuery(); }
    }
}
