// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Calendar.Recurrences
{
    public class ByDayCollection : List<ByDay>
    {
        public new int Add(ByDay item) { base.Add(item); return Count - 1; }
    }
}
