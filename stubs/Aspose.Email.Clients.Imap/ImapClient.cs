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
        public bool AutoCommit { get; set; }
        public bool ReadOnly { get; set; }
        public bool GmExt1Supported { get; set; }
        public object ThreadAlgorithms { get; set; }
        public bool ThreadSupported { get; set; }
        public bool SortSupported { get; set; }
        public bool QuotaSupported { get; set; }
        public bool ExtendedListSupported { get; set; }
        public bool SpecialUseSupported { get; set; }
        public bool IdSupported { get; set; }
        public bool NamespaceSupported { get; set; }
        public bool UnselectSupported { get; set; }
        public bool SaslIrSupported { get; set; }
    }
}
