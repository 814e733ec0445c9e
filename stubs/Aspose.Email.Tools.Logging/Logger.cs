// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Logging
{
    public class Logger
    {
        public void WriteLine() { }
        public void WriteLine(string text) { }
        public void WriteLine(object obj) { }
        public void Write(string text) { }
        public void Write(object obj) { }
        public void WriteIf(bool flag, string text) { }
        public void WriteIf(bool flag, object obj) { }
        public void WriteIf(LogLevel logLevel, string text) { }
        public bool IsEnabled(LogLevel logLevel) { return default; }
        public void WriteFormat(string text, object[] objects) { }
        public LogLevel Severity { get; set; }
        public string Name { get; set; }
        public AppenderCollection Appenders { get; set; } = new AppenderCollection();
        public static Logger Debug { get; set; } = new Logger();
    }
}
