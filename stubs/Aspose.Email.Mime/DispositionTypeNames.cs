// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Mime
{
    public class DispositionTypeNames
    {
        public static string Attachment { get; set; }
        public static string Inline { get; set; }
    }
}
