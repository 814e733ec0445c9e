/*
 * Exposes a managed ICollection of MessageInfo, reachable from outside only as a GCHandle pointer,
 * through static entry points modelled on sequence operations. Each call recovers the handle,
 * casts its Target to the collection, and marshals any item argument with
 * GenericMarshaler.ToObjInstance. The class stores nothing; the collection behind the handle is
 * the shared state and is altered in place. Every method catches its exceptions:
 * PyInterruptContextException goes unreported, any other goes to ExchangeHost.ReportException, and
 * int-returning methods answer -1 afterward.
 */
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiCntCollection_5915E948
    {
        /// <summary>
        /// Returns Count, or -1 after a caught exception, a value no real count can take.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Caught without a report, still returning -1.
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Adds the marshalled item; being void, it surfaces failures only through ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // An argument that is not a MessageInfo makes the cast throw, so nothing is added.
                var item = (global::Aspose.Email.Clients.Graph.MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target).Add(item);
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
        /// Answers 1 for a removed element, 0 for no match, -1 for an exception.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target;
                // The before-and-after counts decide the answer: 4 falling to 3 gives 1, 4 staying
                // at 4 gives 0.
                var count_1 = target.Count;
                var item = (global::Aspose.Email.Clients.Graph.MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Empties the collection; errors are reported, not returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target).Clear();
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
        /// Repeats the current contents value times in place, and clears the collection when value
        /// is zero or negative.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // A snapshot array fixes the elements to copy, so the loop never rereads the
            // collection it is extending.
            var content_1 = new global::Aspose.Email.Clients.Graph.MessageInfo[list.Count];
            list.CopyTo(content_1, 0);
            // Example: [m, n] with value 2 leaves value 1, so one pass gives [m, n, m, n].
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < content_1.Length; ++j)
                    list.Add(content_1[j]);
        }
        /// <summary>
        /// Adds the source's elements and returns 1, returns 0 for a source that is neither an
        /// IEnumerable nor an IEnumerator of MessageInfo, and -1 on an exception; elements added
        /// before the exception stay.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.MessageInfo> it = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target;
                // GCHandlePtr variants carry the source directly; other kinds carry an
                // ISiApiStruct whose Target is the source.
                var obj = (*srcPtr).Kind == (byte)Aspose.WrpGen.Interop.VariantKind.GCHandlePtr ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation is treated as doubling via InplaceRepeat, which copies first
                // rather than enumerating the growing collection.
                if(target == obj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // The enumerable case comes first; the enumerator cast is the fallback.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.MessageInfo> iterable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.MessageInfo>;
                if(iterable != null)
                {
                    it = iterable.GetEnumerator();
                    if(it == null)
                        return 0;
                }
                else
                {
                    // An enumerator supplied directly is read from its current position and is
                    // disposed afterward.
                    it = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.MessageInfo>;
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
                // Disposes the enumerator whether the loop ended normally or by an exception.
                if(it != null)
                    it.Dispose();
            }
        }
        /// <summary>
        /// Runs InplaceRepeat on the collection; zero or negative value clears it, and no status is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target, value);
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
        /// Answers through the collection's Contains: 1, 0, or -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (global::Aspose.Email.Clients.Graph.MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target).Contains(item) ? 1 : 0;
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
        /// Counts elements equal to the item; 0 means none, -1 means a caught exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Counting only needs IEnumerable, a looser cast than elsewhere.
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.MessageInfo>)list.Target;
                var item = (global::Aspose.Email.Clients.Graph.MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result_1 = 0;
                foreach (var it_1 in target)
                {
                    // EqualityComparer.Default uses MessageInfo's Equals and handles null elements
                    // without throwing.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Graph.MessageInfo>.Default.Equals(it_1, item))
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
