/*
 * Lets code outside the runtime read and change a managed ICollection of CalendarInfo that it
 * holds only as a GCHandle pointer, through static entry points shaped like sequence operations.
 * Each entry point turns the pointer back into a GCHandle, casts its Target to the collection
 * type, and converts any item argument with GenericMarshaler.ToObjInstance before acting. The
 * class keeps no state of its own; the collection behind the handle is changed in place and is the
 * only thing shared between calls. Each entry point catches its own exceptions:
 * PyInterruptContextException passes without a report, any other exception goes to
 * ExchangeHost.ReportException, and the int-returning methods then answer -1.
 */
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiCntCollection_500CEE3D
    {
        /// <summary>
        /// Returns the element count; a real count is never negative, so -1 can only mean a caught
        /// exception.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException gives the same -1 as other failures but is not
                // passed to ReportException.
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one item; being void, it gives the caller no status, so a failure shows only
        /// through ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // The marshalled argument must cast to CalendarInfo, otherwise the cast throws and
                // nothing is added.
                var item = (global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target).Add(item);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on an exception.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target;
                // The count is read before removal so success is judged by whether it shrank: with
                // 3 elements, a match leaves 2 and gives 1, while no match leaves 3 and gives 0.
                var count_1 = target.Count;
                var item = (global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                target.Remove(item);
                return target.Count < count_1 ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Empties the collection behind the handle; errors are reported, not returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Makes the collection hold its current contents value times over, in place, and clears it
        /// when value is zero or negative.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The contents are snapshotted first so the loop appends from a fixed copy rather than
            // reading the collection it is growing.
            var content_1 = new global::Aspose.Email.Clients.Graph.CalendarInfo[list.Count];
            list.CopyTo(content_1, 0);
            // Example: with [a, b] and value 3, value becomes 2 and two passes give [a, b, a, b,
            // a, b].
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < content_1.Length; ++j)
                    list.Add(content_1[j]);
        }
        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of CalendarInfo, and -1 on an exception; elements
        /// added before an exception stay added.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.CalendarInfo> it = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target;
                // A GCHandlePtr variant holds the source object directly; any other kind is read
                // as a handle to an ISiApiStruct whose own Target is the source.
                var obj = (*srcPtr).Kind == (byte)Aspose.WrpGen.Interop.VariantKind.GCHandlePtr ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the collection with itself is done as a doubling through
                // InplaceRepeat, which copies the contents first instead of enumerating the
                // collection while adding to it.
                if(target == obj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // An enumerable source is tried first; obj is treated as an enumerator only if it
                // is not enumerable.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo> iterable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo>;
                if(iterable != null)
                {
                    it = iterable.GetEnumerator();
                    if(it == null)
                        return 0;
                }
                else
                {
                    // A caller-supplied enumerator is consumed from its current position and is
                    // disposed in the finally block.
                    it = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.CalendarInfo>;
                    if(it == null)
                        return 0;
                }
                while(it.MoveNext())
                    target.Add(it.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was obtained, whether the loop finished or an
                // exception cut it short.
                if(it != null)
                    it.Dispose();
            }
        }
        /// <summary>
        /// Repeats the contents value times through InplaceRepeat; zero or negative value clears
        /// the collection, and no status is returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Relies on the collection's own Contains, answering 1 or 0, or -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target).Contains(item) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the item, giving 0 when none match and -1 only on an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed for counting, unlike the other entry points, which
                // cast to ICollection.
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo>)list.Target;
                var item = (global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result_1 = 0;
                foreach (var it_1 in target)
                {
                    // EqualityComparer.Default applies the element type's own Equals and compares
                    // null elements without throwing.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Graph.CalendarInfo>.Default.Equals(it_1, item))
                        result_1 += 1;
                }
                return result_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
    }
}
