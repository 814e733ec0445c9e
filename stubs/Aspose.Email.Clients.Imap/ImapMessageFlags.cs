// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    /// <summary>
    /// Every member ignores its input: combining methods give null and HasFlag and IsEmpty give
    /// false, unlike Aspose.Email, which combines and tests real flags.
    /// </summary>
    public class ImapMessageFlags
    {
        public static explicit operator Aspose.Email.Clients.Imap.ImapMessageFlags(string value) { return new Aspose.Email.Clients.Imap.ImapMessageFlags(); }
        public static object BitwiseOr(Aspose.Email.Clients.Imap.ImapMessageFlags arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { return default; }
        public static object BitwiseOr(Aspose.Email.Clients.Imap.ImapMessageFlags arg0, string arg1) { return default; }
        public static object BitwiseOr(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { return default; }
        public static object Keyword(string arg0) { return default; }
        public bool IsEmpty() { return default; }
        public object Split() { return default; }
        public static object BitwiseAnd(Aspose.Email.Clients.Imap.ImapMessageFlags arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { return default; }
        public bool HasFlag(Aspose.Email.Clients.Imap.ImapMessageFlags arg0) { return default; }
        public static object Answered { get; set; }
        public static object Deleted { get; set; }
        public static object Draft { get; set; }
        public static object Flagged { get; set; }
        public static object Recent { get; set; }
        public static object IsRead { get; set; }
        public static object Empty { get; set; }
    }
}
