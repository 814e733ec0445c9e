// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class SmtpClient : Aspose.Email.Clients.EmailClient
    {
        public SmtpClient(string host) { Host = host; }
        public SmtpClient(string host, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; SecurityOptions = securityOptions; }
        public SmtpClient(string host, int port) { Host = host; Port = port; }
        public SmtpClient(string host, int port, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; SecurityOptions = securityOptions; }
        public SmtpClient(string host, string username, string password) { Host = host; Username = username; Password = password; }
        public SmtpClient(string host, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; Password = password; SecurityOptions = securityOptions; }
        public SmtpClient(string host, int port, string username, string password) { Host = host; Port = port; Username = username; Password = password; }
        public SmtpClient(string host, int port, string username, string password, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; Password = password; SecurityOptions = securityOptions; }
        public SmtpClient(string host, string username, string authInfo, bool isOAuth) { Host = host; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } }
        public SmtpClient(string host, string username, string authInfo, bool isOAuth, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } SecurityOptions = securityOptions; }
        public SmtpClient(string host, int port, string username, string authInfo, bool isOAuth) { Host = host; Port = port; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } }
        public SmtpClient(string host, int port, string username, string authInfo, bool isOAuth, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; if (isOAuth) { AccessToken = authInfo; } else { Password = authInfo; } SecurityOptions = securityOptions; }
        public SmtpClient(string host, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = host; Username = username; TokenProvider = tokenProvider; }
        public SmtpClient(string host, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        public SmtpClient(string host, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider) { Host = host; Port = port; Username = username; TokenProvider = tokenProvider; }
        public SmtpClient(string host, int port, string username, Aspose.Email.Clients.ITokenProvider tokenProvider, Aspose.Email.Clients.SecurityOptions securityOptions) { Host = host; Port = port; Username = username; TokenProvider = tokenProvider; SecurityOptions = securityOptions; }
        public void Forward(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, Aspose.Email.MailMessage arg3) { }
        public void Forward(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.MailAddressCollection arg2, Aspose.Email.MailMessage arg3) { }
        public void Forward(string arg0, string arg1, Aspose.Email.MailMessage arg2) { }
        public void Forward(string arg0, Aspose.Email.MailAddressCollection arg1, Aspose.Email.MailMessage arg2) { }
        public void Forward(Aspose.Email.Clients.IConnection arg0, string arg1, Aspose.Email.MailAddressCollection arg2, System.IO.Stream arg3) { }
        public void Forward(string arg0, Aspose.Email.MailAddressCollection arg1, System.IO.Stream arg2) { }
        public void Send(string arg0, string arg1, string arg2, string arg3) { }
        public void Send(Aspose.Email.MailMessage arg0) { }
        public void Send(Aspose.Email.MailMessage[] arg0) { }
        public void Send(Aspose.Email.MailMessageCollection arg0) { }
        public void Send(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg0) { }
        public void Send(Aspose.Email.Clients.IConnection arg0, string arg1, string arg2, string arg3, string arg4) { }
        public void Send(Aspose.Email.Clients.IConnection arg0, Aspose.Email.MailMessage arg1) { }
        public void Send(Aspose.Email.Clients.IConnection arg0, Aspose.Email.MailMessage[] arg1) { }
        public void Send(Aspose.Email.Clients.IConnection arg0, Aspose.Email.MailMessageCollection arg1) { }
        public void Send(Aspose.Email.Clients.IConnection arg0, System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg1) { }
        public bool ValidateCredentials(Aspose.Email.Clients.IConnection arg0) { return default; }
        public void SendToQueue(System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage> arg0) { }
        public string HelloMessage { get; set; }
        public Aspose.Email.Clients.Smtp.SmtpDeliveryMethod DeliveryMethod { get; set; }
        public string PickupDirectoryLocation { get; set; }
        public string SmtpQueueLocation { get; set; }
        public bool UseTnef { get; set; }
        public Aspose.Email.Clients.Smtp.SmtpKnownAuthenticationType AllowedAuthentication { get; set; }
        public long SupportedAuthentication { get; set; }
        public SmtpClient() { }
    }
}
