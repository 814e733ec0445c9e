// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Tools.Logging
{
    public class AppenderCollection : List<IAppender>
    {
        public new int Add(IAppender appender) { base.Add(appender); return Count - 1; }
        public new void AddRange(IEnumerable<IAppender> appenders) { base.AddRange(appenders); }
    }
}
