// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class HeaderType
    {
        public static HeaderType ApparentlyTo { get; set; }
        public static HeaderType ApprovedBy { get; set; }
        public static HeaderType Bcc { get; set; }
        public static HeaderType CC { get; set; }
        public static HeaderType Comments { get; set; }
        public static HeaderType ContentTransferEncoding { get; set; }
        public static HeaderType ContentType { get; set; }
        public static HeaderType Date { get; set; }
        public static HeaderType DispositionNotificationTo { get; set; }
        public static HeaderType FollowupTo { get; set; }
        public static HeaderType From { get; set; }
        public static HeaderType Importance { get; set; }
        public static HeaderType InReplyTo { get; set; }
        public static HeaderType MIMEVersion { get; set; }
        public static HeaderType MessageID { get; set; }
        public static HeaderType Newsgroups { get; set; }
        public static HeaderType Received { get; set; }
        public static HeaderType References { get; set; }
        public static HeaderType ReplyTo { get; set; }
        public static HeaderType ReturnPath { get; set; }
        public static HeaderType ReturnReceiptTo { get; set; }
        public static HeaderType Sender { get; set; }
        public static HeaderType Sensitivity { get; set; }
        public static HeaderType Subject { get; set; }
        public static HeaderType To { get; set; }
        public static HeaderType XConfirmReadingTo { get; set; }
        public static HeaderType XMailer { get; set; }
        /// <summary>
        /// Returns null here, where the library yields the header's name.
        /// </summary>
        public static explicit operator string(HeaderType headerType) { return default; }
    }
}
