// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Logging
{
    public class LogLevel
    {
        public int CompareTo(object obj) { return default; }
        public static LogLevel Trace { get; set; } = new LogLevel();
        public static LogLevel Debug { get; set; } = new LogLevel();
        public static LogLevel Information { get; set; } = new LogLevel();
        public static LogLevel Warning { get; set; } = new LogLevel();
        public static LogLevel Error { get; set; } = new LogLevel();
        public static LogLevel Fatal { get; set; } = new LogLevel();
    }
}
