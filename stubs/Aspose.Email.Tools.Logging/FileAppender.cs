// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Tools.Logging
{
    public class FileAppender : Appender
    {
        public FileAppender() { }
        public FileAppender(string fileName) { FileName = fileName; }
        public FileAppender(string fileName, bool useDate) { FileName = fileName; UseDate = useDate; }
        public FileAppender(string fileName, IFormatter formatter) { FileName = fileName; Formatter = formatter; }
        public FileAppender(string fileName, bool useDate, IFormatter formatter) { FileName = fileName; UseDate = useDate; Formatter = formatter; }
        public void Append(LogEntry[] logEntries) { }
        public string FileName { get; set; }
        public bool UseDate { get; set; }
        public string Encoding { get; set; }
    }
}
