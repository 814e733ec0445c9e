// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    /// <summary>
    /// Every folder name here is a settable static property that starts as null until something
    /// assigns it, while the library's known folder names are fixed values.
    /// </summary>
    public class KnownFolders
    {
        public static string TodoTasks { get; set; }
        public static string Calendars { get; set; }
        public static string Contacts { get; set; }
        public static string ContactFolders { get; set; }
        public static string MailFolders { get; set; }
        public static string Archive { get; set; }
        public static string Clutter { get; set; }
        public static string Conflicts { get; set; }
        public static string ConversationHistory { get; set; }
        public static string DeletedItems { get; set; }
        public static string Drafts { get; set; }
        public static string Inbox { get; set; }
        public static string Junkemail { get; set; }
        public static string LocalFailures { get; set; }
        public static string MsgFolderRoot { get; set; }
        public static string Outbox { get; set; }
        public static string RecoverableItemsDeletions { get; set; }
        public static string Scheduled { get; set; }
        public static string SearchFolders { get; set; }
        public static string SentItems { get; set; }
        public static string ServerFailures { get; set; }
        public static string SyncIssues { get; set; }
    }
}
