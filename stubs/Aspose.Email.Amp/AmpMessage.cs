// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Amp
{
    public class AmpMessage : Aspose.Email.MailMessage
    {
        public void AddAmpComponent(AmpComponent a0) { }
        public string AmpHtmlBody { get; set; }
        public void Save(System.IO.Stream a0, object a1) { }
    }
}
