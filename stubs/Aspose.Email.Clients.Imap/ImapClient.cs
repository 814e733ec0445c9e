// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    /// <summary>
    /// Every method in this stub has an empty body or returns default (null, false, zero) or a new
    /// empty list, so no server is contacted and nothing is fetched, appended, copied, moved,
    /// flagged, deleted or backed up. The library's client runs the matching IMAP commands instead.
    /// Code that depends on a returned value, a thrown server error or a changed mailbox behaves
    /// differently against this stub than against the library.
    /// </summary>
    public class ImapClient : Aspose.Email.Clients.EmailClient
    {
        /// <summary>
        /// These capability flags are plain settable properties that start false and change only
        /// when assigned, whereas the library reports what the connected server advertises.
        /// </summary>
        public bool MoveSupported { get; set; }
        public bool CondstoreSupported { get; set; }
        public bool QresyncSupported { get; set; }
        public bool AnnotateSupported { get; set; }
        public bool UidPlusSupported { get; set; }
        public bool EnableSupported { get; set; }
        public bool ChildrenSupported { get; set; }
        public bool ESearchSupported { get; set; }
        public bool CompressSupported { get; set; }
        public int ServerSupportedCompression { get; set; }
        public bool ExchangeIdAutomatically { get; set; }
        public object ClientIdentificationInfo { get; set; }
        public object ServerIdentificationInfo { get; set; }
        public object MailboxInfo { get; set; }
        public object CurrentFolder { get; set; }
        public Aspose.Email.Clients.Imap.ImapKnownAuthenticationType AllowedAuthentication { get; set; }
        public long SupportedAuthentication { get; set; }
        public static string DefaultFolder { get; set; }
        public bool SortSupported { get; set; }
        public bool QuotaSupported { get; set; }
        public bool ExtendedListSupported { get; set; }
        public bool SpecialUseSupported { get; set; }
        public bool IdSupported { get; set; }
        public bool NamespaceSupported { get; set; }
        public bool UnselectSupported { get; set; }
        public bool SaslIrSupported { get; set; }
        public bool AutoCommit { get; set; }
        public bool ReadOnly { get; set; }
        public bool GmExt1Supported { get; set; }
        public object ThreadAlgorithms { get; set; }
        public bool ThreadSupported { get; set; }
        /// <summary>
        /// No message is read and nothing is written to the stream or file, unlike the library,
        /// which saves the message content there.
        /// </summary>
        public void SaveMessage(int arg0, System.IO.Stream arg1) { }
        public void SaveMessage(string arg0, System.IO.Stream arg1) { }
        public void SaveMessage(string arg0, string arg1) { }
        public void SaveMessage(int arg0, string arg1) { }
        /// <summary>
        /// No folder is selected and CurrentFolder is left as it was, unlike the library, which
        /// selects the folder on the server.
        /// </summary>
        public void SelectFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void SelectFolder(Aspose.Email.Clients.IConnection arg0, string arg1, System.Nullable<bool> arg2) { }
        public void SelectFolder(string arg0) { }
        public void SelectFolder(string arg0, System.Nullable<bool> arg1) { }
        /// <summary>
        /// Returns null and sets no quota, where the library sends the quota change to the server.
        /// </summary>
        public object SetQuota(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, int arg3) { return default; }
        public object SetQuota(string arg0, string arg1, int arg2) { return default; }
        /// <summary>
        /// Returns a new empty list whatever the sort conditions are, where the library returns the
        /// server's sorted threads.
        /// </summary>
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult> SortMessageThreads(Aspose.Email.Clients.Imap.SortConditions arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>(); }
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult> SortMessageThreads(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Imap.SortConditions arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>(); }
        public void SubscribeFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void SubscribeFolder(string arg0) { }
        public void UndeleteMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { }
        public void UndeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void UndeleteMessage(int arg0) { }
        public void UndeleteMessage(string arg0) { }
        public void UndeleteMessage(Aspose.Email.Clients.IConnection arg0, int arg1, long arg2) { }
        public void UndeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1, long arg2) { }
        public void UndeleteMessage(int arg0, long arg1) { }
        public void UndeleteMessage(string arg0, long arg1) { }
        public void UnselectFolder(Aspose.Email.Clients.IConnection arg0) { }
        public void UnselectFolder() { }
        public void UnselectFolder(Aspose.Email.Clients.IConnection arg0, bool arg1) { }
        public void UnselectFolder(bool arg0) { }
        public void UnsubscribeFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void UnsubscribeFolder(string arg0) { }
        /// <summary>
        /// Always returns false, even for valid credentials, since nothing is checked against a
        /// server as the library does.
        /// </summary>
        public bool ValidateCredentials(Aspose.Email.Clients.IConnection arg0) { return default; }
        /// <summary>
        /// Returns null, where the library lists the message's attachments.
        /// </summary>
        public object ListAttachments(int arg0) { return default; }
        /// <summary>
        /// Nothing from the storage is uploaded, unlike the library, which restores its folders and
        /// messages to the mailbox.
        /// </summary>
        public void Restore(Aspose.Email.Storage.Pst.PersonalStorage arg0, Aspose.Email.Clients.Imap.RestoreSettings arg1) { }
        public string Delimiter { get; set; }
        public bool SupportOldServer { get; set; }
        /// <summary>
        /// Returns an empty list, so a caller sees no messages where the library would return the
        /// matching message infos.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(string arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(string arg0, System.Collections.Generic.IEnumerable<string> arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(string arg0, Aspose.Email.Clients.Imap.ImapListFields arg1, int arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapListFields arg2, int arg3) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(string arg0, System.Collections.Generic.IEnumerable<string> arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(string arg0, System.Collections.Generic.IEnumerable<int> arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, System.Collections.Generic.IEnumerable<string> arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, System.Collections.Generic.IEnumerable<int> arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        /// <summary>
        /// Returns null, and no message is copied, where the library copies the message and returns
        /// its identifier in the target folder.
        /// </summary>
        public string CopyMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { return default; }
        public string CopyMessage(int arg0, string arg1) { return default; }
        public string CopyMessage(string arg0, string arg1) { return default; }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, long arg2, bool arg3, System.Collections.Generic.IEnumerable<string> arg4) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, bool arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, long arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, bool arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages() { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(System.Collections.Generic.IEnumerable<string> arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        /// <summary>
        /// No messages are copied by any CopyMessages overload here.
        /// </summary>
        public void CopyMessages(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, string arg3) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessages(bool arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        /// <summary>
        /// This and the other object-typed ListMessages overloads return null, not an empty list
        /// like the typed overloads above, so enumerating the result fails; the library returns a
        /// message collection.
        /// </summary>
        public object ListMessages(string arg0) { return default; }
        public object ListMessages(string arg0, bool arg1) { return default; }
        public void CopyMessages(int arg0, int arg1, string arg2) { }
        public void CopyMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, string arg3) { }
        public object ListMessages(string arg0, bool arg1, System.Collections.Generic.IEnumerable<string> arg2) { return default; }
        public object ListMessages(long arg0) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Tools.Search.MailQuery arg2, int arg3) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Tools.Search.MailQuery arg1) { return default; }
        public void CopyMessages(string arg0, string arg1, string arg2) { }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Tools.Search.MailQuery arg1, int arg2) { return default; }
        public void CopyMessages(System.Collections.Generic.IEnumerable<int> arg0, string arg1, bool arg2) { }
        public object ListMessages(Aspose.Email.Tools.Search.MailQuery arg0) { return default; }
        public void CopyMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, string arg2) { }
        public object ListMessages(string arg0, Aspose.Email.Tools.Search.MailQuery arg1, int arg2) { return default; }
        public void CopyMessages(System.Collections.Generic.IEnumerable<int> arg0, string arg1) { }
        public object ListMessages(Aspose.Email.Tools.Search.MailQuery arg0, int arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public object ListMessages(int arg0) { return default; }
        public void CopyMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, string arg2) { }
        /// <summary>
        /// Returns null for every paging overload, where the library returns a page of messages.
        /// </summary>
        public object ListMessagesByPage(int arg0, Aspose.Email.Clients.Imap.PageSettings arg1) { return default; }
        public void CopyMessages(System.Collections.Generic.IEnumerable<string> arg0, string arg1) { }
        public object ListMessagesByPage(int arg0, int arg1, Aspose.Email.Clients.Imap.PageSettings arg2) { return default; }
        public object ListMessagesByPage(Aspose.Email.Clients.PageInfo arg0, Aspose.Email.Clients.Imap.PageSettings arg1) { return default; }
        public object ListMessagesByPage(Aspose.Email.Tools.Search.MailQuery arg0, Aspose.Email.Clients.PageInfo arg1, Aspose.Email.Clients.Imap.PageSettings arg2) { return default; }
        public void CopyMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, string arg2) { }
        /// <summary>
        /// The folder is not moved on any server.
        /// </summary>
        public void MoveFolder(string arg0, string arg1) { }
        public void MoveFolder(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        public void CopyMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, string arg1) { }
        /// <summary>
        /// No folder is created, so a later ExistFolder call still returns false.
        /// </summary>
        public void CreateFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        /// <summary>
        /// No message is deleted or marked by any DeleteMessages or DeleteMessage overload in this
        /// stub.
        /// </summary>
        public void DeleteMessages(System.Collections.Generic.IEnumerable<string> arg0, bool arg1) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, bool arg2) { }
        public void CreateFolder(string arg0) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<string> arg0, long arg1, bool arg2) { }
        public void DeleteFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void DeleteFolder(string arg0) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, long arg2, bool arg3) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        public void DeleteMessages(int arg0, int arg1) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { }
        public void DeleteMessages(string arg0, string arg1) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, long arg3) { }
        public void DeleteMessage(int arg0) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, long arg3) { }
        public void DeleteMessages(int arg0, int arg1, long arg2) { }
        public void DeleteMessages(string arg0, string arg1, long arg2) { }
        public void DeleteMessage(string arg0) { }
        public void DeleteMessages(string arg0, string arg1, bool arg2) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, int arg1, long arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, bool arg3) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1, long arg2) { }
        public void DeleteMessages(string arg0, string arg1, long arg2, bool arg3) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, long arg3, bool arg4) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1) { }
        public void DeleteMessage(int arg0, long arg1) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0) { }
        public void DeleteMessage(string arg0, long arg1) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, long arg2) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, long arg1) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, bool arg1) { }
        public void DeleteMessage(string arg0, bool arg1) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1, bool arg2) { }
        public void DeleteMessage(string arg0, long arg1, bool arg2) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1, long arg2, bool arg3) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, bool arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, long arg1, bool arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<int> arg0) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<string> arg0) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, long arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, long arg2) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, long arg2, bool arg3) { }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<int> arg0, long arg1) { }
        /// <summary>
        /// Always returns false, so a caller never sees an existing folder, unlike the library,
        /// which asks the server.
        /// </summary>
        public bool ExistFolder(string arg0) { return default; }
        public void DeleteMessages(System.Collections.Generic.IEnumerable<string> arg0, long arg1) { }
        /// <summary>
        /// No flags are added by any AddMessageFlags overload here.
        /// </summary>
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        /// <summary>
        /// Sets the out folder info to null and returns false.
        /// </summary>
        public bool ExistFolder(string arg0, out Aspose.Email.Clients.Imap.ImapFolderInfo arg1) { arg1 = default; return default; }
        public bool ExistFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public bool ExistFolder(Aspose.Email.Clients.IConnection arg0, string arg1, out Aspose.Email.Clients.Imap.ImapFolderInfo arg2) { arg2 = default; return default; }
        /// <summary>
        /// Returns null, where the library fetches the named attachment.
        /// </summary>
        public object FetchAttachment(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2) { return default; }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        /// <summary>
        /// Returns null and appends nothing, where the library stores the message and returns its
        /// identifier.
        /// </summary>
        public string AppendMessage(Aspose.Email.Clients.IConnection arg0, Aspose.Email.MailMessage arg1) { return default; }
        public object FetchAttachment(int arg0, string arg1) { return default; }
        /// <summary>
        /// Returns null for each FetchMessage overload, where the library downloads the message.
        /// </summary>
        public object FetchMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public string AppendMessage(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.MailMessage arg2) { return default; }
        public object FetchMessage(Aspose.Email.Clients.IConnection arg0, int arg1, bool arg2) { return default; }
        public string AppendMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public object FetchMessage(int arg0) { return default; }
        public string AppendMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { return default; }
        public object FetchMessage(int arg0, bool arg1) { return default; }
        public string AppendMessage(Aspose.Email.MailMessage arg0) { return default; }
        public string AppendMessage(string arg0, Aspose.Email.MailMessage arg1) { return default; }
        public string AppendMessage(string arg0) { return default; }
        public string AppendMessage(string arg0, string arg1) { return default; }
        /// <summary>
        /// Returns null rather than a result object, so a caller reading NotHandled from it fails;
        /// the library returns the outcome of the append.
        /// </summary>
        public object AppendMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg1) { return default; }
        public object AppendMessages(Aspose.Email.Clients.IConnection arg0, string arg1, System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg2) { return default; }
        public object AppendMessages(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg0) { return default; }
        public object AppendMessages(string arg0, System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg1) { return default; }
        /// <summary>
        /// Writes nothing to the path or stream, unlike the library, which backs up the given
        /// folders.
        /// </summary>
        public void Backup(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Imap.ImapFolderInfoCollection arg1, string arg2, Aspose.Email.Clients.Imap.BackupSettings arg3) { }
        public void Backup(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Imap.ImapFolderInfoCollection arg1, System.IO.Stream arg2, Aspose.Email.Clients.Imap.BackupSettings arg3) { }
        public void Backup(Aspose.Email.Clients.Imap.ImapFolderInfoCollection arg0, string arg1, Aspose.Email.Clients.Imap.BackupSettings arg2) { }
        public void Backup(Aspose.Email.Clients.Imap.ImapFolderInfoCollection arg0, System.IO.Stream arg1, Aspose.Email.Clients.Imap.BackupSettings arg2) { }
        /// <summary>
        /// No flags are replaced by any ChangeMessageFlags overload here.
        /// </summary>
        public void ChangeMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void ChangeMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long? arg2) { }
        public void ChangeMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long? arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public ImapClient(string host) { Host = host; }
        public ImapClient(string host, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; SecurityOptions = securityOptions; }
        public ImapClient(string host, int port) { Host = host; Port = port; }
        public ImapClient(string host, int port, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; SecurityOptions = securityOptions; }
        public ImapClient(string host, string username, string password) { Host = host; Username = username; Password = password; }
        public ImapClient(string host, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; Password = password; SecurityOptions = securityOptions; }
        public ImapClient(string host, int port, string username, string password) { Host = host; Port = port; Username = username; Password = password; }
        public ImapClient(string host, int port, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; Password = password; SecurityOptions = securityOptions; }
        public object FetchMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public ImapClient(string host, string username, string authInfo, bool isOAuth) { Host = host; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } }
        public object FetchMessage(string arg0) { return default; }
        public ImapClient(string host, string username, string authInfo, bool isOAuth, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } SecurityOptions = securityOptions; }
        /// <summary>
        /// Returns null, where the library fetches the listed messages.
        /// </summary>
        public object FetchMessages(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public ImapClient(string host, int port, string username, string authInfo, bool isOAuth) { Host = host; Port = port; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } }
        public object FetchMessages(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public ImapClient(string host, int port, string username, string authInfo, bool isOAuth, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } SecurityOptions = securityOptions; }
        public object FetchMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1) { return default; }
        public ImapClient(string host, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = host; Username = username; TokenProvider = tokenProvider; }
        public object FetchMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1) { return default; }
        public ImapClient(string host, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        /// <summary>
        /// Returns null, where the library returns the folder's information.
        /// </summary>
        public object GetFolderInfo(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public object GetFolderInfo(string arg0) { return default; }
        public ImapClient(string host, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = host; Port = port; Username = username; TokenProvider = tokenProvider; }
        /// <summary>
        /// Returns a new empty list, where the library returns the server's message threads.
        /// </summary>
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult> GetMessageThreads(Aspose.Email.Clients.Imap.BaseSearchConditions arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>(); }
        public ImapClient(string host, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        public System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult> GetMessageThreads(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Imap.BaseSearchConditions arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>(); }
        /// <summary>
        /// Returns null, where the library returns the server's namespaces.
        /// </summary>
        public object GetNamespaces() { return default; }
        public object GetNamespaces(Aspose.Email.Clients.IConnection arg0) { return default; }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        /// <summary>
        /// Returns null, where the library returns the folder's quota.
        /// </summary>
        public object GetQuota(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public object GetQuota(string arg0) { return default; }
        public void AddMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        /// <summary>
        /// Returns null, where the library returns the quota root information.
        /// </summary>
        public Aspose.Email.Clients.Imap.QuotaInfo GetQuotaRoot(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public Aspose.Email.Clients.Imap.QuotaInfo GetQuotaRoot(string arg0) { return default; }
        /// <summary>
        /// Nothing is stopped, since this stub never starts monitoring.
        /// </summary>
        public void StopMonitoring(string arg0) { }
        public void AddMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void StopMonitoring() { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        /// <summary>
        /// Returns null rather than an opened connection, so code that passes the result to the
        /// IConnection overloads passes null.
        /// </summary>
        public Aspose.Email.Clients.ImapConnection IntroduceClient() { return default; }
        public Aspose.Email.Clients.IConnection IntroduceClient(Aspose.Email.Clients.IConnection arg0) { return default; }
        public Aspose.Email.Clients.ImapConnection IntroduceClient(Aspose.Email.Clients.Imap.ImapIdentificationInfo arg0) { return default; }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public Aspose.Email.Clients.ImapConnection IntroduceClient(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Imap.ImapIdentificationInfo arg1) { return default; }
        public void AddMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void AddMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        /// <summary>
        /// Returns an empty list for each ListFolders overload, where the library lists the
        /// server's folders.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(Aspose.Email.Clients.IConnection arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(Aspose.Email.Clients.IConnection arg0, string arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(Aspose.Email.Clients.IConnection arg0, bool arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders() { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(string arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(bool arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(string arg0, bool arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(Aspose.Email.Clients.IConnection arg0, string arg1, bool arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(string arg0, bool arg1, Aspose.Email.Clients.Imap.ListFoldersOptions arg2, Aspose.Email.Clients.Imap.ListFoldersReturnOptions arg3) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> ListFolders(Aspose.Email.Clients.IConnection arg0, string arg1, bool arg2, Aspose.Email.Clients.Imap.ListFoldersOptions arg3, Aspose.Email.Clients.Imap.ListFoldersReturnOptions arg4) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo>(); }
        public void AddMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(Aspose.Email.Clients.IConnection arg0, int arg1, System.Collections.Generic.IEnumerable<string> arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long arg4) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long arg4) { }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(int arg0, System.Collections.Generic.IEnumerable<string> arg1) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(int arg0) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessage(Aspose.Email.Clients.IConnection arg0, string arg1, System.Collections.Generic.IEnumerable<string> arg2) { return new System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapMessageInfo>(); }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void AddMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void AddMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        /// <summary>
        /// Returns null and moves nothing, where the library moves the message and returns its new
        /// identifier.
        /// </summary>
        public string MoveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2, bool arg3) { return default; }
        public string MoveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, bool arg3) { return default; }
        public string MoveMessage(int arg0, string arg1, bool arg2) { return default; }
        public string MoveMessage(string arg0, string arg1, bool arg2) { return default; }
        public string MoveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2) { return default; }
        public string MoveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { return default; }
        public string MoveMessage(int arg0, string arg1) { return default; }
        public string MoveMessage(string arg0, string arg1) { return default; }
        /// <summary>
        /// No messages are moved by any MoveMessages overload here.
        /// </summary>
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, string arg3, bool arg4) { }
        public void MoveMessages(int arg0, int arg1, string arg2, bool arg3) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, string arg3) { }
        public void MoveMessages(int arg0, int arg1, string arg2) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, string arg2, bool arg3) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<int> arg0, string arg1, bool arg2) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, string arg2) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<int> arg0, string arg1) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, string arg3, bool arg4) { }
        public void MoveMessages(string arg0, string arg1, string arg2, bool arg3) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, string arg3) { }
        public void MoveMessages(string arg0, string arg1, string arg2) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, string arg2, bool arg3) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<string> arg0, string arg1, bool arg2) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, string arg2) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<string> arg0, string arg1) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, string arg2, bool arg3) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, string arg1, bool arg2) { }
        public void MoveMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, string arg2) { }
        public void MoveMessages(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, string arg1) { }
        /// <summary>
        /// No flags are removed by any RemoveMessageFlags overload here.
        /// </summary>
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void RemoveMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void RemoveMessageFlags(int arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void RemoveMessageFlags(string arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void RemoveMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3) { }
        public void RemoveMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void ChangeMessageFlags(string arg0, string arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void ChangeMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void RemoveMessageFlags(int arg0, int arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long arg4) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long? arg4) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long? arg4) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, int arg1, int arg2, Aspose.Email.Clients.Imap.ImapMessageFlags arg3, long arg4) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long? arg2) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<string> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long? arg2) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<int> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2) { }
        public void ChangeMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long? arg2) { }
        public void RemoveMessageFlags(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg0, Aspose.Email.Clients.Imap.ImapMessageFlags arg1, long arg2) { }
        public void ChangeMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long? arg3) { }
        public void RemoveMessageFlags(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> arg1, Aspose.Email.Clients.Imap.ImapMessageFlags arg2, long arg3) { }
        /// <summary>
        /// The folder keeps its name, since nothing is sent to a server.
        /// </summary>
        public void RenameFolder(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        /// <summary>
        /// Returns null, where the library returns the server's reply to the client capabilities.
        /// </summary>
        public object ClientCapabilities(string[] arg0) { return default; }
        public void RenameFolder(string arg0, string arg1) { }
        public object ClientCapabilities(Aspose.Email.Clients.IConnection arg0, string[] arg1) { return default; }
        /// <summary>
        /// No checkpoint request is sent.
        /// </summary>
        public void RequestCheckpoint(Aspose.Email.Clients.IConnection arg0) { }
        /// <summary>
        /// Messages marked as deleted are not expunged by any CommitDeletes overload, unlike the
        /// library.
        /// </summary>
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0) { }
        public void RequestCheckpoint() { }
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0, int arg1) { }
        /// <summary>
        /// Writes nothing, like the other SaveMessage overloads.
        /// </summary>
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, System.IO.Stream arg2) { }
        public void CommitDeletes() { }
        public void CommitDeletes(int arg0) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, System.IO.Stream arg2) { }
        public void CommitDeletes(System.Collections.Generic.IEnumerable<string> arg0) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        public void CommitDeletes(string arg0) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2) { }
        public void CommitDeletes(string arg0, string arg1) { }
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1) { }
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        public string CopyMessage(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2) { return default; }
        /// <summary>
        /// Leaves host, port and credentials unset.
        /// </summary>
        public ImapClient() { }
    }
}
