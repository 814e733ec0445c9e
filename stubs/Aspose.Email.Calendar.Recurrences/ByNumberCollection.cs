// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System.Collections.Generic;

namespace Aspose.Email.Calendar.Recurrences
{
    public class ByNumberCollection : List<int>
    {
        public new int Add(int item) { base.Add(item); return Count - 1; }
        public void Add(int[] items) { AddRange(items); }
        public void Add(object item) { base.Add((int)item); }
    }
}
