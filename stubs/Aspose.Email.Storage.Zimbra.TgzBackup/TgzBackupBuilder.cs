// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage.Zimbra.TgzBackup
{
    public class TgzBackupBuilder
    {
        public static BuildResult Build(string text, string text2, string text3) { return new BuildResult(); }
    }
}
