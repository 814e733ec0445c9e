// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Logging
{
    public class LoggerManager
    {
        public static Logger CreateLogger(string text, Appender appender) { return CreateLogger(text, new[] { appender }); }
        public static Logger CreateLogger(string text, Appender[] appenders) { return CreateLogger(text, null, appenders); }
        public static Logger CreateLogger(string text, LogLevel logLevel, Appender appender) { return CreateLogger(text, logLevel, new[] { appender }); }
        public static Logger CreateLogger(string text, LogLevel logLevel, Appender[] appenders) { var logger = new Logger { Name = text, Severity = logLevel }; logger.Appenders.AddRange(appenders); return logger; }
        public static Logger GetLogger(string text) { return default; }
        public static void AddLogger(string text, Logger logger) { }
        public static void RemoveLogger(string text) { }
        public static bool ContainsLogger(string text) { return default; }
    }
}
