// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Tools.Logging
{
    public class Formatter : IFormatter
    {
        public string Format(LogEntry logEntry) { return default; }
        public string Format(DateTime dateTime) { return default; }
        public string Header { get; set; }
        public string Footer { get; set; }
        public string LogHeader { get; set; }
        public static IFormatter DefaultFormatter { get; set; }
    }
}
