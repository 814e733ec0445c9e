// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class HeaderType
    {
        public static object ApparentlyTo { get; set; }
        public static object ApprovedBy { get; set; }
        public static MailAddressCollection Bcc { get; set; }
        public static MailAddressCollection CC { get; set; }
        public static object Comments { get; set; }
        public static object ContentTransferEncoding { get; set; }
        public static Aspose.Email.Mime.ContentType ContentType { get; set; }
        public static System.DateTime Date { get; set; }
        public static object DispositionNotificationTo { get; set; }
        public static object FollowupTo { get; set; }
        public static IMailAddress From { get; set; }
        public static string Importance { get; set; }
        public static object InReplyTo { get; set; }
        public static object MIMEVersion { get; set; }
        public static object MessageID { get; set; }
        public static object Newsgroups { get; set; }
        public static object Received { get; set; }
        public static object References { get; set; }
        public static object ReplyTo { get; set; }
        public static object ReturnPath { get; set; }
        public static object ReturnReceiptTo { get; set; }
        public static MailAddress Sender { get; set; }
        public static MailSensitivity Sensitivity { get; set; }
        public static string Subject { get; set; }
        public static MailAddressCollection To { get; set; }
        public static object XConfirmReadingTo { get; set; }
        public static string XMailer { get; set; }
    }
}
