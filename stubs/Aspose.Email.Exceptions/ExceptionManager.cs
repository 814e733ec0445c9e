// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

using System;

namespace Aspose.Email.Exceptions
{
    public class ExceptionManager
    {
        public static bool IgnoreAll { get; set; }
        public static System.Collections.Generic.List<string> IgnoreList { get; set; }
    }
}
