// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class BackupSettings
    {
        public BackupSettings(Aspose.Email.Storage.Pst.BackupOptions arg0) { ExecuteRecursively = arg0 == Aspose.Email.Storage.Pst.BackupOptions.Recursive; }
        public BackupSettings(bool arg0, bool arg1, int arg2, int arg3) { }
        public bool ExecuteRecursively { get; set; }
        public bool RestoreConnection { get; set; }
        public int NumberOfAttemptsToRrepeat { get; set; }
        public int TimeoutBetweenAttempts { get; set; }
        public static object Default { get; set; }
        public BackupSettings() { }
        public static explicit operator BackupSettings(Aspose.Email.Storage.Pst.BackupOptions options) => new BackupSettings(options);
    }
}
