// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Storage.Pst
{
    public class PersonalStorage
    {
        /// <summary>
        /// Every FromFile and FromStream overload returns a new empty storage without reading the
        /// file or stream, unlike Aspose, which opens and parses the PST.
        /// </summary>
        public static PersonalStorage FromFile(string text) { return new PersonalStorage(); }
        public static PersonalStorage FromFile(string text, bool flag) { return new PersonalStorage(); }
        public static PersonalStorage FromFile(string text, PersonalStorageLoadOptions personalStorageLoadOptions) { return new PersonalStorage(); }
        public static PersonalStorage FromStream(System.IO.Stream stream, bool flag) { return new PersonalStorage(); }
        public static PersonalStorage FromStream(System.IO.Stream stream, PersonalStorageLoadOptions personalStorageLoadOptions) { return new PersonalStorage(); }
        public static PersonalStorage FromStream(System.IO.Stream stream) { return new PersonalStorage(); }
        public bool Load(string text) { return default; }
        public bool Load(System.IO.Stream stream) { return default; }
        /// <summary>
        /// Only Format is set and nothing is written to the path or stream, whereas Aspose creates
        /// a new PST there.
        /// </summary>
        public static PersonalStorage Create(string text, FileFormatVersion fileFormatVersion) { return new PersonalStorage { Format = fileFormatVersion }; }
        public static PersonalStorage Create(System.IO.Stream stream, FileFormatVersion fileFormatVersion) { return new PersonalStorage { Format = fileFormatVersion }; }
        public static PersonalStorage Create(System.IO.Stream stream, FileFormatVersion fileFormatVersion, bool flag) { return new PersonalStorage { Format = fileFormatVersion }; }
        public void SaveAs(string text, FileFormat fileFormat) { }
        public void SaveAs(System.IO.Stream stream, FileFormat fileFormat) { }
        public Aspose.Email.Mapi.MapiMessage ExtractMessage(MessageInfo messageInfo) { return default; }
        public Aspose.Email.Mapi.MapiMessage ExtractMessage(byte[] bytes) { return default; }
        public Aspose.Email.Mapi.MapiMessage ExtractMessage(string text) { return default; }
        public IEnumerable<Aspose.Email.Mapi.MapiMessage> EnumerateMessages(string text) { return default; }
        public IEnumerable<Aspose.Email.Mapi.MapiMessage> EnumerateMessages(string text, int number, int number2) { return default; }
        public Aspose.Email.Mapi.MapiAttachmentCollection ExtractAttachments(MessageInfo messageInfo) { return default; }
        public Aspose.Email.Mapi.MapiAttachmentCollection ExtractAttachments(string text) { return default; }
        public Aspose.Email.Mapi.MapiRecipientCollection ExtractRecipients(MessageInfo messageInfo) { return default; }
        public Aspose.Email.Mapi.MapiRecipientCollection ExtractRecipients(string text) { return default; }
        public void AddAttachmentToMessage(MessageInfo messageInfo, string text, System.IO.Stream stream) { }
        public void AddAttachmentToMessage(MessageInfo messageInfo, string text) { }
        public void AddAttachmentToMessage(string text, string text2, System.IO.Stream stream) { }
        public void AddAttachmentToMessage(string text, string text2) { }
        public FolderInfo GetFolderById(byte[] bytes) { return default; }
        public FolderInfo GetFolderById(string text) { return default; }
        public FolderInfo GetParentFolder(string text) { return default; }
        public FolderInfo GetParentFolder(byte[] bytes) { return default; }
        /// <summary>
        /// Adds a plain subfolder of that name under RootFolder and ignores the folder type, while
        /// Aspose creates the matching standard folder.
        /// </summary>
        public FolderInfo CreatePredefinedFolder(string text, StandardIpmFolder standardIpmFolder, bool flag) { return RootFolder.AddSubFolder(text); }
        public FolderInfo CreatePredefinedFolder(string text, StandardIpmFolder standardIpmFolder) { return RootFolder.AddSubFolder(text); }
        public void MoveItem(MessageInfo messageInfo, FolderInfo folderInfo) { }
        public void MoveItem(FolderInfo folderInfo, FolderInfo folderInfo2) { }
        public void MergeWith(string[] strings) { }
        public void MergeWith(System.IO.Stream[] streams) { }
        public void SplitInto(long number, string text) { }
        public void SplitInto(IList<Aspose.Email.Tools.Search.MailQuery> iList, string text) { }
        public void SplitInto(long number, string text, string text2) { }
        public void SplitInto(IList<Aspose.Email.Tools.Search.MailQuery> iList, string text, string text2) { }
        public void ConvertTo(FileFormat fileFormat) { }
        public Aspose.Email.Mapi.MapiProperty ExtractProperty(byte[] bytes, long number) { return default; }
        public void DeleteItem(string text) { }
        public void SaveMessageToStream(string text, System.IO.Stream stream) { }
        public SaveResult TryToSaveMessage(string text, System.IO.Stream stream) { return new SaveResult(); }
        public bool TryToGetFolderById(string text, out FolderInfo folderInfo) { folderInfo = default; return default; }
        public FolderInfo[] FindSubfolders(string text) { return default; }
        public MessageInfo[] FindMessages(string text) { return default; }
        public List<RestoredItemEntry> FindAndExtractSoftDeletedItems() { return default; }
        public IEnumerable<RestoredItemEntry> FindAndEnumerateSoftDeletedItems() { return default; }
        /// <summary>
        /// Returns a new detached folder on each call, not a folder from this storage as Aspose
        /// does.
        /// </summary>
        public FolderInfo GetPredefinedFolder(StandardIpmFolder standardIpmFolder) { return new FolderInfo(); }
        public List<PstItemCategory> GetCategories() { return default; }
        public void ChangeMessage(string text, Aspose.Email.Mapi.MapiPropertyCollection mapiPropertyCollection) { }
        public FolderInfo RootFolder { get; set; } = new FolderInfo();
        public MessageStore Store { get; set; } = new MessageStore();
        public FileFormatVersion Format { get; set; }
        public bool CanWrite { get; set; }
        public bool IsUnicode { get; set; }
    }
}
