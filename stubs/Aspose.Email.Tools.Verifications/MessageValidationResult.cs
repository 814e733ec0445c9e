// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Tools.Verifications
{
    public class MessageValidationResult
    {
        public string ErrorMessage { get; set; }
        public bool IsSuccess { get; set; }
        public int FormatType { get; set; }
        public List<MessageValidationError> Errors { get; set; } = new List<MessageValidationError>();
    }
}
