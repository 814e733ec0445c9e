// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email
{
    public class MessageFormat
    {
        public static object Eml { get; set; }
        public static object Emlx { get; set; }
        public static object Html { get; set; }
        public static object Mht { get; set; }
        public static object Msg { get; set; }
        public static object Tnef { get; set; }
    }
}
