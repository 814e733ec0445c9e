// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Pst
{
    public class PersonalStorageQueryBuilder
    {
        /// <summary>
        /// Every query method returns null here, whereas Aspose builds a MailQuery, and each
        /// comparison field property starts null.
        /// </summary>
        public Aspose.Email.Tools.Search.MailQuery FindConversationThread(MessageInfo messageInfo) { return default; }
        public Aspose.Email.Tools.Search.MailQuery HasFlags(Aspose.Email.Mapi.MapiMessageFlags mapiMessageFlags) { return default; }
        public Aspose.Email.Tools.Search.MailQuery HasNoFlags(Aspose.Email.Mapi.MapiMessageFlags mapiMessageFlags) { return default; }
        public Aspose.Email.Tools.Search.MailQuery HasSubfolders() { return default; }
        public Aspose.Email.Tools.Search.MailQuery HasNoSubfolders() { return default; }
        public Aspose.Email.Tools.Search.BoolComparisonField OnlyFoldersCreatedByUser { get; set; }
        public Aspose.Email.Tools.Search.StringComparisonField MessageId { get; set; }
        public Aspose.Email.Tools.Search.StringComparisonField MessageClass { get; set; }
        public Aspose.Email.Tools.Search.LongComparisonField MessageSize { get; set; }
        public Aspose.Email.Tools.Search.EnumComparisonField Importance { get; set; }
        public Aspose.Email.Tools.Search.StringComparisonField ContainerClass { get; set; }
        public Aspose.Email.Tools.Search.StringComparisonField FolderName { get; set; }
        public Aspose.Email.Tools.Search.IntComparisonField ContentsCount { get; set; }
        public Aspose.Email.Tools.Search.IntComparisonField UnreadContentsCount { get; set; }
    }
}
