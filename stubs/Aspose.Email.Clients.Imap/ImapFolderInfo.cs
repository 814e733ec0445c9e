// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapFolderInfo
    {
        public object Selectable { get; set; }
        public object Marked { get; set; }
        public object HasChildren { get; set; }
        public int FolderType { get; set; }
        public object Remote { get; set; }
        public object Subscribed { get; set; }
        public object NonExistent { get; set; }
        public object NoInferiors { get; set; }
        public string Name { get; set; }
        public int NewMessageCount { get; set; }
        public object ReadOnly { get; set; }
        public int RecentMessageCount { get; set; }
        public int TotalMessageCount { get; set; }
        public long ValidityId { get; set; }
        public object UidNotSticky { get; set; }
        public object NoModSeq { get; set; }
        public long HighestModSequence { get; set; }
        public long UIDNext { get; set; }
        public static string InBox { get; set; }
    }
}
