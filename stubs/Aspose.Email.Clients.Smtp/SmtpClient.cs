// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public class SmtpClient : Aspose.Email.Clients.EmailClient
    {
        public SmtpClient(string arg0) { }
        public SmtpClient(string arg0, Aspose.Email.Clients.SecurityOptions arg1) { }
        public SmtpClient(string arg0, int arg1) { }
        public SmtpClient(string arg0, int arg1, Aspose.Email.Clients.SecurityOptions arg2) { }
        public SmtpClient(string arg0, string arg1, string arg2) { }
        public SmtpClient(string arg0, string arg1, string arg2, Aspose.Email.Clients.SecurityOptions arg3) { }
        public SmtpClient(string arg0, int arg1, string arg2, string arg3) { }
        public SmtpClient(string arg0, int arg1, string arg2, string arg3, Aspose.Email.Clients.SecurityOptions arg4) { }
        public SmtpClient(string arg0, string arg1, string arg2, bool arg3) { }
        public SmtpClient(string arg0, string arg1, string arg2, bool arg3, Aspose.Email.Clients.SecurityOptions arg4) { }
        public SmtpClient(string arg0, int arg1, string arg2, string arg3, bool arg4) { }
        public SmtpClient(string arg0, int arg1, string arg2, string arg3, bool arg4, Aspose.Email.Clients.SecurityOptions arg5) { }
        public SmtpClient(string arg0, string arg1, Aspose.Email.Clients.ITokenProvider arg2) { }
        public SmtpClient(string arg0, string arg1, Aspose.Email.Clients.ITokenProvider arg2, Aspose.Email.Clients.SecurityOptions arg3) { }
        public SmtpClient(string arg0, int arg1, string arg2, Aspose.Email.Clients.ITokenProvider arg3) { }
        public SmtpClient(string arg0, int arg1, string arg2, Aspose.Email.Clients.ITokenProvider arg3, Aspose.Email.Clients.SecurityOptions arg4) { }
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
