// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;
using System;

namespace Aspose.Email.Storage.Pst
{
    public class FolderInfo
    {
        private readonly List<FolderInfo> subFolders = new List<FolderInfo>();
        /// <summary>
        /// Matches only folders added through AddSubFolder, by exact, case-sensitive DisplayName,
        /// and returns null on no match, whereas Aspose searches the folder inside the PST.
        /// </summary>
        public FolderInfo GetSubFolder(string text) { return subFolders.Find(folder => folder.DisplayName == text); }
        /// <summary>
        /// The flag is ignored, so lookups stay case-sensitive, unlike Aspose, where it selects
        /// case-insensitive matching.
        /// </summary>
        public FolderInfo GetSubFolder(string text, bool flag) { return GetSubFolder(text); }
        public FolderInfo GetSubFolder(string text, bool flag, bool flag2) { return GetSubFolder(text); }
        public IEnumerable<FolderInfo> GetSubFolders() { return subFolders; }
        public IEnumerable<FolderInfo> GetSubFolders(FolderKind folderKind) { return new List<FolderInfo>(); }
        public IEnumerable<FolderInfo> GetSubFolders(Aspose.Email.Tools.Search.MailQuery mailQuery) { return new List<FolderInfo>(); }
        /// <summary>
        /// Every GetContents overload returns an empty list, whereas Aspose lists the folder's
        /// messages.
        /// </summary>
        public IEnumerable<MessageInfo> GetContents(bool flag) { return new List<MessageInfo>(); }
        public IEnumerable<MessageInfo> GetContents() { return new List<MessageInfo>(); }
        public IEnumerable<MessageInfo> GetContents(MessageKind messageKind) { return new List<MessageInfo>(); }
        public IEnumerable<MessageInfo> GetContents(Aspose.Email.Tools.Search.MailQuery mailQuery) { return new List<MessageInfo>(); }
        public IEnumerable<MessageInfo> GetContents(Aspose.Email.Tools.Search.MailQuery mailQuery, int number, int number2) { return new List<MessageInfo>(); }
        public IEnumerable<MessageInfo> GetContents(int number, int number2) { return new List<MessageInfo>(); }
        public IEnumerator<FolderInfo> EnumerateFolders() { return subFolders.GetEnumerator(); }
        public IEnumerator<FolderInfo> EnumerateFolders(FolderKind folderKind) { return default; }
        public IEnumerator<MessageInfo> EnumerateMessages() { return default; }
        public IEnumerator<MessageInfo> EnumerateMessages(Aspose.Email.Tools.Search.MailQuery mailQuery) { return default; }
        public IEnumerator<MessageInfo> EnumerateMessages(MessageKind messageKind) { return default; }
        public IEnumerator<MessageInfo> EnumerateMessages(int number, int number2) { return default; }
        public FolderInfo AddSubFolder(string text, bool flag) { return AddSubFolder(text); }
        public FolderInfo AddSubFolder(string text) { var folder = new FolderInfo { DisplayName = text }; subFolders.Add(folder); return folder; }
        public FolderInfo AddSubFolder(string text, string text2) { return AddSubFolder(text); }
        public FolderInfo AddSubFolder(string text, FolderCreationOptions folderCreationOptions) { return AddSubFolder(text); }
        public void MergeWith(FolderInfo folderInfo) { }
        public void MergeWith(FolderInfo folderInfo, bool flag) { }
        public void ChangeMessages(IEnumerable<string> iEnumerable, Aspose.Email.Mapi.MapiPropertyCollection mapiPropertyCollection) { }
        public void ChangeMessages(Aspose.Email.Mapi.MapiPropertyCollection mapiPropertyCollection) { }
        public IEnumerator<object[]> EnumerateMessageObjects() { return default; }
        public IEnumerator<Aspose.Email.Mapi.IMapiMessageItem> EnumerateMapiMessages() { return default; }
        public IEnumerator<string> EnumerateMessagesEntryId() { return default; }
        public string RetrieveFullPath() { return default; }
        /// <summary>
        /// Stores nothing and returns null instead of the new message's entry ID that Aspose
        /// returns.
        /// </summary>
        public string AddMessage(Aspose.Email.Mapi.MapiMessage mapiMessage) { return default; }
        public string AddFile(string text, string text2) { return default; }
        public string AddMapiMessageItem(Aspose.Email.Mapi.IMapiMessageItem iMapiMessageItem) { return default; }
        public void AddMessages(IEnumerable<Aspose.Email.Mapi.MapiMessage> iEnumerable) { }
        public void MoveContents(FolderInfo folderInfo) { }
        public void MoveSubfolders(FolderInfo folderInfo) { }
        public void DeleteChildItem(byte[] bytes) { }
        public void DeleteChildItems(IEnumerable<string> iEnumerable) { }
        public void UpdateMessage(string text, Aspose.Email.Mapi.MapiMessageItemBase mapiMessageItemBase) { }
        public void ChangeContainerClass(string text) { }
        public void ChangeDisplayName(string displayName) { DisplayName = displayName; }
        public FolderKind GetPredefinedType(bool flag) { return default; }
        public string DisplayName { get; set; }
        public int ContentCount { get; set; }
        public int ContentUnreadCount { get; set; }
        public bool HasSubFolders { get; set; }
        public string ContainerClass { get; set; }
        public DateTime LastModificationTime { get; set; }
        public byte[] EntryId { get; set; }
        public string EntryIdString { get; set; }
        public Aspose.Email.Mapi.MapiPropertyCollection Properties { get; set; } = new Aspose.Email.Mapi.MapiPropertyCollection();
        public void SetReadStatus(IList<string> iList, bool flag) { }
    }
}
