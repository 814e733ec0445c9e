// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapClient : Aspose.Email.Clients.EmailClient
    {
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
        public void SaveMessage(int arg0, System.IO.Stream arg1) { }
        public void SaveMessage(string arg0, System.IO.Stream arg1) { }
        public void SaveMessage(string arg0, string arg1) { }
        public void SaveMessage(int arg0, string arg1) { }
        public void SelectFolder(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void SelectFolder(Aspose.Email.Clients.IConnection arg0, string arg1, System.Nullable<bool> arg2) { }
        public void SelectFolder(string arg0) { }
        public void SelectFolder(string arg0, System.Nullable<bool> arg1) { }
        public object SetQuota(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, int arg3) { return default; }
        public object SetQuota(string arg0, string arg1, int arg2) { return default; }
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
        public bool ValidateCredentials(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object ListAttachments(int arg0) { return default; }
        public void Restore(Aspose.Email.Storage.Pst.PersonalStorage arg0, Aspose.Email.Clients.Imap.RestoreSettings arg1) { }
        public string Delimiter { get; set; }
        public bool SupportOldServer { get; set; }
    }
}
