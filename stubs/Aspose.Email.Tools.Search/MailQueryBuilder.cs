// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Search
{
    public class MailQueryBuilder
    {
        public MailQueryBuilder() { }
        public MailQueryBuilder(System.Text.Encoding defaultEncoding) { DefaultEncoding = defaultEncoding; }
        /// <summary>
        /// Or and GetQuery return null in this stub; in the library, Or joins both queries and
        /// GetQuery returns the built query.
        /// </summary>
        public MailQuery Or(MailQuery mailQuery, MailQuery mailQuery2) { return default; }
        public MailQuery GetQuery() { return default; }
        public StringComparisonField To { get; set; } = new StringComparisonField();
        public StringComparisonField Text { get; set; } = new StringComparisonField();
        public StringComparisonField Bcc { get; set; } = new StringComparisonField();
        public StringComparisonField Body { get; set; } = new StringComparisonField();
        public StringComparisonField Cc { get; set; } = new StringComparisonField();
        public StringComparisonField From { get; set; } = new StringComparisonField();
        public StringComparisonField Subject { get; set; } = new StringComparisonField();
        public System.Text.Encoding DefaultEncoding { get; set; }
        public DateComparisonField InternalDate { get; set; } = new DateComparisonField();
        public DateComparisonField SentDate { get; set; } = new DateComparisonField();
    }
}
