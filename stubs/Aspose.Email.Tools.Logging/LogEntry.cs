// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Tools.Logging
{
    public class LogEntry
    {
        public LogEntry() { }
        public LogEntry(string message) { Message = message; }
        public LogEntry(string message, DateTime timeStamp) { Message = message; TimeStamp = timeStamp; }
        public LogEntry(string message, LogLevel severity) { Message = message; Severity = severity; }
        public LogEntry(byte[] binaryDataMessage) { BinaryDataMessage = binaryDataMessage; }
        public LogEntry(byte[] binaryDataMessage, System.Text.Encoding messageEncoding) { BinaryDataMessage = binaryDataMessage; MessageEncoding = messageEncoding; }
        /// <summary>
        /// Clone returns null in this stub, where the library returns a copy of the entry.
        /// </summary>
        public LogEntry Clone() { return default; }
        public void AddErrorMessage(string text) { }
        public string Message { get; set; }
        public byte[] BinaryDataMessage { get; set; }
        public System.Text.Encoding MessageEncoding { get; set; }
        public string Category { get; set; }
        public int EventId { get; set; }
        public LogLevel Severity { get; set; }
        public string Title { get; set; }
        public DateTime TimeStamp { get; set; }
        public string MachineName { get; set; }
        public string AppDomainName { get; set; }
        public string ThreadName { get; set; }
        public string ErrorMessages { get; set; }
        public int SequenceId { get; set; }
    }
}
