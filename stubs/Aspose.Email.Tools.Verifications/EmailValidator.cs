// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class EmailValidator
    {
        public void Validate(string text, ValidationPolicy validationPolicy, out ValidationResult rv) { rv = default; }
        public void Validate(string text, out ValidationResult rv) { rv = default; }
        public string[] DnsServers { get; set; }
        public int Timeout { get; set; }
    }
}
