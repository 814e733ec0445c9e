// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Merging
{
    public class TemplateEngine
    {
        public TemplateEngine() { }
        public TemplateEngine(string text) { }
        public TemplateEngine(Aspose.Email.MailMessage mailMessage) { }
        public bool IsRoutineRegistered(string text) { return default; }
        public void UnregisterRoutine(string text) { }
        public Aspose.Email.MailMessage Merge(Aspose.Email.MailMessage mailMessage) { return default; }
        public void Reset() { }
        public object GetTemplateFields() { return default; }
    }
}
