// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Tools.Search
{
    public class DateComparisonField
    {
        /// <summary>
        /// Every method here ignores its date and comparison type and returns an empty MailQuery,
        /// where the library builds a query holding that date condition.
        /// </summary>
        public MailQuery Before(DateTime dateTime) { return new MailQuery(); }
        public MailQuery Before(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
        public MailQuery BeforeOrEqual(DateTime dateTime) { return new MailQuery(); }
        public MailQuery BeforeOrEqual(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
        public MailQuery Since(DateTime dateTime) { return new MailQuery(); }
        public MailQuery Since(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
        public MailQuery Greater(DateTime dateTime) { return new MailQuery(); }
        public MailQuery Greater(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
        public MailQuery On(DateTime dateTime) { return new MailQuery(); }
        public MailQuery On(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
        public MailQuery NotOn(DateTime dateTime) { return new MailQuery(); }
        public MailQuery NotOn(DateTime dateTime, DateComparisonType dateComparisonType) { return new MailQuery(); }
    }
}
