// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class MailServerValidatingEventArgs
    {
        public MailServerValidatingEventArgs() { }
        public MailServerValidatingEventArgs(string domain, Aspose.Email.MailAddress mailAddress, string[] mailExchangeServers) { MailExchangeServers = mailExchangeServers; }
        public string[] MailExchangeServers { get; set; }
    }
}
