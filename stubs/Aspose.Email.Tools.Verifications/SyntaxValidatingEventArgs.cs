// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class SyntaxValidatingEventArgs
    {
        public SyntaxValidatingEventArgs() { }
        public SyntaxValidatingEventArgs(string mail) { Mail = mail; }
        public string Mail { get; set; }
        public bool Skip { get; set; }
        public ValidationResult Result { get; set; }
    }
}
