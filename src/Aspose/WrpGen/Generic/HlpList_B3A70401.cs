/*
 * Builds a List<string> from a foreign object handle. It first asks for the element count, then
 * fetches each element by index into a list presized to that count. The two entry points differ
 * only in which length and item accessors they call: one for general sequences, one for list
 * objects. Both turn a negative length or a negative item status into an exception built from the
 * supplied origin.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    /// <summary>Инструментарий для работы с List.</summary>
    internal static class HlpList_B3A70401
    {
        internal static List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative count signals a failed length query. A count of 0 returns an empty list
            // without any item call.
            int itemCount = PyApiUcol.SequenceLength.Value(obj);
            if (itemCount < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            List<string> list = new List<string>(itemCount);
            for (int ix = 0; ix < itemCount; ++ix)
            {
                string item;
                // A failing fetch at, say, index 3 throws at once and discards the three strings
                // already collected.
                if (PyApiSeq_B3A70401.GetItem(obj, ix, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

        internal static List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same contract as the sequence version, but through the list-specific length and item
            // accessors.
            int itemCount = PyApiUcol.ListLength.Value(obj);
            if (itemCount < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            List<string> list = new List<string>(itemCount);
            for (int ix = 0; ix < itemCount; ++ix)
            {
                string item;
                if (PyApiList_B3A70401.GetItem(obj, ix, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
