// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Verifications
{
    public class ValidationResult
    {
        public ValidationResult() { }
        public ValidationResult(ValidationResponseCode returnCode) { ReturnCode = returnCode; }
        public ValidationResponseCode ReturnCode { get; set; }
        public string Message { get; set; }
    }
}
