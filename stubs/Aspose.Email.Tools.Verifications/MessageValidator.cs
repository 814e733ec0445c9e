// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class MessageValidator
    {
        public static MessageValidationResult Validate(string text) { return default; }
        public static MessageValidationResult Validate(System.IO.Stream stream) { return default; }
    }
}
