// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Tools.Search
{
    public class EnumComparisonField
    {
        public MailQuery Equals(System.Enum value) { return new MailQuery(); }
        public MailQuery NotIn(System.Collections.IEnumerable iEnumerable) { return new MailQuery(); }
        public MailQuery NotEquals(Enum @enum) { return new MailQuery(); }
    }
}
