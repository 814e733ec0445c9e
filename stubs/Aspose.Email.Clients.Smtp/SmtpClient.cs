// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class SmtpClient : Aspose.Email.Clients.EmailClient
    {
        public SmtpClient(string server) { Host = server; }
        public SmtpClient(string server, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; SecurityOptions = securityOptions; }
        public SmtpClient(string server, int port) { Host = server; Port = port; }
        public SmtpClient(string server, int port, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Port = port; SecurityOptions = securityOptions; }
        public SmtpClient(string server, string username, string password) { Host = server; Username = username; Password = password; }
        public SmtpClient(string server, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Username = username; Password = password; SecurityOptions = securityOptions; }
        public SmtpClient(string server, int port, string username, string password) { Host = server; Port = port; Username = username; Password = password; }
        public SmtpClient(string server, int port, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Port = port; Username = username; Password = password; SecurityOptions = securityOptions; }
        /// <summary>
        /// This stub ignores the useSsl argument, so SecurityOptions stays unset; in the library
        /// this flag selects an SSL connection.
        /// </summary>
        public SmtpClient(string server, string username, string password, bool useSsl) { Host = server; Username = username; Password = password; }
        public SmtpClient(string server, string username, string password, bool useSsl, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Username = username; Password = password; SecurityOptions = securityOptions; }
        public SmtpClient(string server, int port, string username, string password, bool useSsl) { Host = server; Port = port; Username = username; Password = password; }
        public SmtpClient(string server, int port, string username, string password, bool useSsl, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Port = port; Username = username; Password = password; SecurityOptions = securityOptions; }
        public SmtpClient(string server, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = server; Username = username; TokenProvider = tokenProvider; }
        public SmtpClient(string server, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        public SmtpClient(string server, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = server; Port = port; Username = username; TokenProvider = tokenProvider; }
        public SmtpClient(string server, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = server; Port = port; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        /// <summary>
        /// The Forward and Send bodies are empty, so no message is forwarded or delivered and no
        /// error is raised, unlike the library, which delivers through the server or the configured
        /// delivery method.
        /// </summary>
        public void Forward(Aspose.Email.Clients.IConnection connection, string relativePath, string newMailboxFolder, Aspose.Email.MailMessage message) { }
        public void Forward(Aspose.Email.Clients.IConnection connection, string relativePath, Aspose.Email.MailAddressCollection to, Aspose.Email.MailMessage message) { }
        public void Forward(string relativePath, string newMailboxFolder, Aspose.Email.MailMessage message) { }
        public void Forward(string relativePath, Aspose.Email.MailAddressCollection to, Aspose.Email.MailMessage message) { }
        public void Forward(Aspose.Email.Clients.IConnection connection, string relativePath, Aspose.Email.MailAddressCollection to, System.IO.Stream originalMessageStream) { }
        public void Forward(string relativePath, Aspose.Email.MailAddressCollection to, System.IO.Stream originalMessageStream) { }
        public void Send(string fromAddress, string toAddress, string subject, string body) { }
        public void Send(Aspose.Email.MailMessage mail) { }
        public void Send(Aspose.Email.MailMessage[] mail) { }
        public void Send(Aspose.Email.MailMessageCollection mailMessages) { }
        public void Send(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> mailMessages) { }
        public void Send(Aspose.Email.Clients.IConnection connection, string fromAddress, string toAddress, string subject, string body) { }
        public void Send(Aspose.Email.Clients.IConnection connection, Aspose.Email.MailMessage mail) { }
        public void Send(Aspose.Email.Clients.IConnection connection, Aspose.Email.MailMessage[] mail) { }
        public void Send(Aspose.Email.Clients.IConnection connection, Aspose.Email.MailMessageCollection mailMessages) { }
        public void Send(Aspose.Email.Clients.IConnection connection, System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> mailMessages) { }
        /// <summary>
        /// This stub always gives false, whereas the library logs in to the server to check the
        /// credentials.
        /// </summary>
        public bool ValidateCredentials(Aspose.Email.Clients.IConnection connection) { return default; }
        public void SendToQueue(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> mailMessages) { }
        public string HelloMessage { get; set; }
        public Aspose.Email.Clients.Smtp.SmtpDeliveryMethod DeliveryMethod { get; set; }
        public string PickupDirectoryLocation { get; set; }
        public string SmtpQueueLocation { get; set; }
        public bool UseTnef { get; set; }
        public Aspose.Email.Clients.Smtp.SmtpKnownAuthenticationType AllowedAuthentication { get; set; }
        public Aspose.Email.Clients.Smtp.SmtpKnownAuthenticationType SupportedAuthentication { get; set; }
        public SmtpClient() { }
    }
}
