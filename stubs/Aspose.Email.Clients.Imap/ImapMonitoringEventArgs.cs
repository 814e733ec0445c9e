// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public class ImapMonitoringEventArgs : System.EventArgs
    {
        public ImapMonitoringEventArgs(string arg0, Aspose.Email.Clients.Imap.ImapMessageInfo[] arg1, Aspose.Email.Clients.Imap.ImapMessageInfo[] arg2) { FolderName = arg0; }
        public string FolderName { get; set; }
        public object NewMessages { get; set; }
        public object DeletedMessages { get; set; }
    }
}
