// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Mime
{
    public class MimeHeader
    {
        public MimeHeader(string a0, string a1) { Name = a0; RawContent = a1; }
        public Aspose.Email.MailMessage Clone() { return default; }
        public string Name { get; set; }
        public string RawContent { get; set; }
    }
}
