/*
 * Gives outside code sequence-style access to a managed ICollection of ElementProcessingException
 * that it knows only as a GCHandle pointer. Every public method rebuilds the handle, casts its
 * Target to the collection, and marshals any item argument through GenericMarshaler.ToObjInstance
 * before calling into the collection. Nothing is stored in the class itself; the collection behind
 * the handle is the shared state and is mutated in place. Exceptions stop at each method:
 * PyInterruptContextException is swallowed without a report, any other is handed to
 * ExchangeHost.ReportException, and methods that return int answer -1 in both cases.
 */
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiCntCollection_50CC8C2A
    {
        /// <summary>
        /// Answers the collection's Count, or -1 after a caught exception, which a real count can
        /// never be.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type yields -1 without reaching ReportException.
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Adds one marshalled item; as a void method it reports failures but cannot signal them to
        /// the caller.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // The argument must cast to ElementProcessingException, otherwise the cast throws
                // and nothing is added.
                var item = (global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target).Add(item);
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
        /// Gives 1 when an element went away, 0 when no element matched, and -1 on an exception.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target;
                // Comparing counts before and after decides the result: 5 elements dropping to 4
                // gives 1, staying at 5 gives 0.
                var count_1 = target.Count;
                var item = (global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Removes every element; a failure is reported but not returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target).Clear();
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
        /// Rebuilds the collection as value copies of its current contents, in place; value of zero
        /// or less empties it.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The contents are frozen into an array before appending, so the appended elements
            // come from the original state only.
            var content_1 = new global::Aspose.Email.ElementProcessingException[list.Count];
            list.CopyTo(content_1, 0);
            // Example: [x] with value 4 leaves value 3, so three passes give [x, x, x, x].
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < content_1.Length; ++j)
                    list.Add(content_1[j]);
        }
        /// <summary>
        /// Extends the collection with the source's elements: 1 after all are added, 0 if the
        /// source is neither an IEnumerable nor an IEnumerator of ElementProcessingException, -1 on
        /// an exception, with any elements added before that exception kept.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException> it = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target;
                // Kind decides how the source is unwrapped: GCHandlePtr means the handle's Target
                // is the source, any other kind means the Target is an ISiApiStruct holding it.
                var obj = (*srcPtr).Kind == (byte)Aspose.WrpGen.Interop.VariantKind.GCHandlePtr ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation becomes a doubling through InplaceRepeat, which copies first,
                // so the collection is never enumerated while it is being added to.
                if(target == obj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // An enumerable is checked first; only when obj is not one is it tried as an
                // enumerator.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException> iterable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException>;
                if(iterable != null)
                {
                    it = iterable.GetEnumerator();
                    if(it == null)
                        return 0;
                }
                else
                {
                    // An enumerator passed in directly is read from its current position and is
                    // disposed in the finally block.
                    it = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>;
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
                // Releases the enumerator after normal completion and after an exception alike.
                if(it != null)
                    it.Dispose();
            }
        }
        /// <summary>
        /// Repeats the contents value times via InplaceRepeat, clearing the collection for zero or
        /// negative value; no status comes back.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target, value);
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
        /// Defers to the collection's Contains, giving 1 or 0, or -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)list.Target).Contains(item) ? 1 : 0;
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
        /// Tallies elements equal to the item; 0 means no match and -1 means a caught exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Counting needs only IEnumerable, a weaker cast than the ICollection used
                // elsewhere.
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException>)list.Target;
                var item = (global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result_1 = 0;
                foreach (var it_1 in target)
                {
                    // EqualityComparer.Default uses the element type's Equals and copes with null
                    // elements.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.ElementProcessingException>.Default.Equals(it_1, item))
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
