// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class DomainValidatingEventArgs
    {
        public DomainValidatingEventArgs() { }
        public DomainValidatingEventArgs(string domain, Aspose.Email.MailAddress mailAddress) { Domain = domain; MailAddress = mailAddress; }
        public string Domain { get; set; }
        public Aspose.Email.MailAddress MailAddress { get; set; }
    }
}
