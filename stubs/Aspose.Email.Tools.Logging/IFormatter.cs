// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;

namespace Aspose.Email.Tools.Logging
{
    public interface IFormatter
    {
        string Format(LogEntry logEntry);
        string Format(DateTime dateTime);
        string LogHeader { get; }
        string Header { get; }
        string Footer { get; }
    }
}
