// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class RestoreSettings
    {
        public Aspose.Email.Clients.IConnection Connection { get; set; }
        public Aspose.Email.Storage.Pst.RestoreOptions Options { get; set; }
        public Aspose.Email.Clients.Imap.ImapFolderInfoCollection Folders { get; set; }
        public bool RestoreConnection { get; set; }
        public int NumberOfAttemptsToRrepeat { get; set; }
        public int TimeoutBetweenAttempts { get; set; }
        public bool RemoveNonexistentFolders { get; set; }
        public bool RemoveNonexistentItems { get; set; }
        public bool Recursive { get; set; }
        public static explicit operator RestoreSettings(Aspose.Email.Storage.Pst.RestoreOptions options) => new RestoreSettings { Options = options };
    }
}
