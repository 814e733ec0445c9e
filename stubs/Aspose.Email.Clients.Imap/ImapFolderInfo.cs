// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapFolderInfo
    {
        public bool Selectable { get; set; }
        public bool Marked { get; set; }
        public bool HasChildren { get; set; }
        public int FolderType { get; set; }
        public bool Remote { get; set; }
        public bool Subscribed { get; set; }
        public bool NonExistent { get; set; }
        public bool NoInferiors { get; set; }
        public string Name { get; set; }
        public int NewMessageCount { get; set; }
        public bool ReadOnly { get; set; }
        public int RecentMessageCount { get; set; }
        public int TotalMessageCount { get; set; }
        public long ValidityId { get; set; }
        public bool UidNotSticky { get; set; }
        public bool NoModSeq { get; set; }
        public long HighestModSequence { get; set; }
        public long UIDNext { get; set; }
        public static string InBox { get; set; }
    }
}
