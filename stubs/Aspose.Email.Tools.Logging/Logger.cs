// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Logging
{
    public class Logger
    {
        public void WriteLine() { Write(string.Empty); }
        public void WriteLine(string text) { Write(text); }
        public void WriteLine(object obj) { Write(obj); }
        public void Write(string text) { Append(new LogEntry(text, Severity)); }
        public void Write(object obj) { Write(System.Convert.ToString(obj)); }
        public void WriteIf(bool flag, string text) { if (flag) Write(text); }
        public void WriteIf(bool flag, object obj) { if (flag) Write(obj); }
        public void WriteIf(LogLevel logLevel, string text) { if (IsEnabled(logLevel)) Append(new LogEntry(text, logLevel)); }
        /// <summary>
        /// This stub's LogLevel.CompareTo always returns 0, so IsEnabled is true for every level
        /// and WriteIf never filters, unlike the library's ordered levels.
        /// </summary>
        public bool IsEnabled(LogLevel logLevel) { return logLevel.CompareTo(Severity) >= 0; }
        public void WriteFormat(string text, object[] objects) { Write(string.Format(text, objects)); }
        public LogLevel Severity { get; set; }
        public string Name { get; set; }
        public AppenderCollection Appenders { get; set; } = new AppenderCollection();
        public static Logger Debug { get; set; } = new Logger();
        private void Append(LogEntry entry) { foreach (var appender in Appenders) appender.Append(entry); }
    }
}
