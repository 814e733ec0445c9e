// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class EmailClient
    {
        /// <summary>
        /// These bodies do nothing or return null or false and open no connection, unlike the
        /// library, whose client talks to the server for Noop, CreateConnection and
        /// ValidateCredentials.
        /// </summary>
        public void Noop() { }
        public void Noop(Aspose.Email.Clients.IConnection connection) { }
        public object CreateConnection() { return default; }
        public object CreateConnection(bool arg0) { return default; }
        public void ResetLogSettings() { }
        public void SetSupportedEncryptionUnsafe(Aspose.Email.Clients.Base.EncryptionProtocols arg0) { }
        public object GetCapabilities() { return default; }
        public bool ValidateCredentials() { return default; }
        public bool EnableLogger { get; set; }
        public string LogFileName { get; set; }
        public bool UseDateInLogFileName { get; set; }
        public Aspose.Email.Clients.Base.EncryptionProtocols SupportedEncryption { get; set; }
        public object UsePipelining { get; set; }
        public string Host { get; set; }
        public int DefaultPort { get; set; }
        public int Port { get; set; }
        public Aspose.Email.Clients.SecurityOptions SecurityOptions { get; set; }
        public bool UseAuthentication { get; set; }
        public int ConnectionCheckupPeriod { get; set; }
        public bool UseDefaultCredentials { get; set; }
        public object Proxy { get; set; }
        public int Timeout { get; set; }
        public int GreetingTimeout { get; set; }
        public string Password { get; set; }
        public string AccessToken { get; set; }
        public object TokenProvider { get; set; }
        public string Username { get; set; }
        public int ConnectionState { get; set; }
        public object CurrentConnection { get; set; }
        public Aspose.Email.Clients.ConnectionAsgmtType ConnectionAsgmtMode { get; set; }
        public Aspose.Email.Clients.MultiConnectionMode UseMultiConnection { get; set; }
        public int ConnectionsQuantity { get; set; }
    }
}
