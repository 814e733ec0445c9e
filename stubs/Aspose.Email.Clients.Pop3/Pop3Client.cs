// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Pop3
{
    public class Pop3Client : Aspose.Email.Clients.EmailClient
    {
        public Pop3Client(string host) { Host = host; }
        public Pop3Client(string host, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; SecurityOptions = securityOptions; }
        public Pop3Client(string host, int port) { Host = host; Port = port; }
        public Pop3Client(string host, int port, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; SecurityOptions = securityOptions; }
        public Pop3Client(string host, string username, string password) { Host = host; Username = username; Password = password; }
        public Pop3Client(string host, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; Password = password; SecurityOptions = securityOptions; }
        public Pop3Client(string host, int port, string username, string password) { Host = host; Port = port; Username = username; Password = password; }
        public Pop3Client(string host, int port, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; Password = password; SecurityOptions = securityOptions; }
        public Pop3Client(string host, int port, string username, string authInfo, bool isOAuth, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } SecurityOptions = securityOptions; }
        public Pop3Client(string host, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        /// <summary>
        /// From here on, every method body is empty or returns null, zero or false. No connection
        /// is made, nothing is fetched, deleted or saved, and no error is raised. The library's
        /// POP3 client carries these out against the server and returns what it reports, such as a
        /// message or the mailbox's message count.
        /// </summary>
        public void CommitDeletes(int arg0) { }
        public void CommitDeletes(Aspose.Email.Clients.IConnection arg0) { }
        public void CommitDeletes() { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { }
        public void DeleteMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { }
        public void DeleteMessage(int arg0) { }
        public void DeleteMessage(string arg0) { }
        public void DeleteMessages(Aspose.Email.Clients.IConnection arg0) { }
        public void DeleteMessages() { }
        public object FetchMessage(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public object FetchMessage(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public object FetchMessage(string arg0) { return default; }
        public object FetchMessage(int arg0) { return default; }
        public object FetchMessages(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public object FetchMessages(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public object FetchMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1) { return default; }
        public object FetchMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1) { return default; }
        public object GetMailboxInfo(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object GetMailboxInfo(Aspose.Email.Clients.IConnection arg0, bool arg1) { return default; }
        public object GetMailboxInfo(bool arg0) { return default; }
        public object GetMailboxInfo() { return default; }
        public long GetMailboxSize(Aspose.Email.Clients.IConnection arg0) { return default; }
        public long GetMailboxSize() { return default; }
        public int GetMessageCount(Aspose.Email.Clients.IConnection arg0) { return default; }
        public int GetMessageCount(Aspose.Email.Clients.IConnection arg0, bool arg1) { return default; }
        public int GetMessageCount() { return default; }
        public int GetMessageCount(bool arg0) { return default; }
        public object GetMessageHeaders(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public object GetMessageHeaders(int arg0) { return default; }
        public object GetMessageHeaders(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public object GetMessageHeaders(string arg0) { return default; }
        public long GetMessageSize(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public long GetMessageSize(string arg0) { return default; }
        public long GetMessageSize(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public long GetMessageSize(int arg0) { return default; }
        public string GetMessageUniqueId(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public string GetMessageUniqueId(int arg0) { return default; }
        public object GetMessageInfo(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.Clients.Pop3.Pop3ListFields arg2) { return default; }
        public object GetMessageInfo(Aspose.Email.Clients.IConnection arg0, string arg1) { return default; }
        public object GetMessageInfo(string arg0) { return default; }
        public object GetMessageInfo(string arg0, Aspose.Email.Clients.Pop3.Pop3ListFields arg1) { return default; }
        public object GetMessageInfo(Aspose.Email.Clients.IConnection arg0, int arg1, Aspose.Email.Clients.Pop3.Pop3ListFields arg2) { return default; }
        public object GetMessageInfo(Aspose.Email.Clients.IConnection arg0, int arg1) { return default; }
        public object GetMessageInfo(int arg0) { return default; }
        public object GetMessageInfo(int arg0, Aspose.Email.Clients.Pop3.Pop3ListFields arg1) { return default; }
        public object ListMessages(System.Collections.Generic.IEnumerable<string> arg0) { return default; }
        public object ListMessages(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<string> arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, bool arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Tools.Search.MailQuery arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Pop3.Pop3ListFields arg1) { return default; }
        public object ListMessages(Aspose.Email.Clients.IConnection arg0, Aspose.Email.Clients.Pop3.Pop3ListFields arg1, bool arg2, Aspose.Email.Tools.Search.MailQuery arg3) { return default; }
        public object ListMessages() { return default; }
        public object ListMessages(bool arg0) { return default; }
        public object ListMessages(Aspose.Email.Tools.Search.MailQuery arg0) { return default; }
        public object ListMessages(Aspose.Email.Clients.Pop3.Pop3ListFields arg0) { return default; }
        public object ListMessages(Aspose.Email.Clients.Pop3.Pop3ListFields arg0, bool arg1, Aspose.Email.Tools.Search.MailQuery arg2) { return default; }
        public object LoadMessageInfoList(System.Collections.Generic.IEnumerable<int> arg0) { return default; }
        public object LoadMessageInfoList(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<int> arg1) { return default; }
        public object LoadMessageInfoList(System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Pop3.Pop3MessageInfo> arg0) { return default; }
        public object LoadMessageInfoList(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Pop3.Pop3MessageInfo> arg1) { return default; }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, System.IO.Stream arg2) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, System.IO.Stream arg2) { }
        public void SaveMessage(Aspose.Email.Clients.IConnection arg0, int arg1, string arg2) { }
        public void SaveMessage(string arg0, System.IO.Stream arg1) { }
        public void SaveMessage(string arg0, string arg1) { }
        public void SaveMessage(int arg0, System.IO.Stream arg1) { }
        public void SaveMessage(int arg0, string arg1) { }
        public void UndeleteMessages(Aspose.Email.Clients.IConnection arg0) { }
        public void UndeleteMessages() { }
        /// <summary>
        /// This stub always gives false, whatever connection is passed, unlike the library, which
        /// checks the credentials by logging in to the server.
        /// </summary>
        public bool ValidateCredentials(Aspose.Email.Clients.IConnection arg0) { return default; }
        public Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType AllowedAuthentication { get; set; }
        public long SupportedAuthentication { get; set; }
        public Pop3Client() { }
    }
}
