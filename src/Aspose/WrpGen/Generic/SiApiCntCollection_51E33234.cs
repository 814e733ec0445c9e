/*
 * Makes a managed ICollection of PostalAddress, held by outside code as a GCHandle pointer, usable
 * through static sequence-style entry points. On each call the handle is recovered from the
 * pointer, its Target is cast to the collection, and any item argument is converted with
 * GenericMarshaler.ToObjInstance. The class holds no fields; the collection behind the handle
 * carries all state between calls and is changed in place. Each method catches its own exceptions,
 * letting PyInterruptContextException pass silently and sending others to
 * ExchangeHost.ReportException, and int-returning methods answer -1 after either.
 */
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public unsafe static class SiApiCntCollection_51E33234
    {
        /// <summary>
        /// Returns Count; -1 is reserved for a caught exception since counts are never negative.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 here too, but without a report.
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends the marshalled item; failures are reported only, as the method returns nothing.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // A value that does not cast to PostalAddress throws before the collection is
                // touched.
                var item = (global::Aspose.Email.PersonalInfo.PostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target).Add(item);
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
        /// Result is 1 for a removal, 0 for no match, -1 for an exception.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target;
                // Removal is detected by the count shrinking: from 2 to 1 gives 1, unchanged at 2
                // gives 0.
                var count_1 = target.Count;
                var item = (global::Aspose.Email.PersonalInfo.PostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clears the collection; any failure is reported but not returned.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target).Clear();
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
        /// Turns the collection into value repetitions of its current contents in place, emptying
        /// it for zero or negative value.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // Copying to an array first fixes the set of elements to repeat, so appended items are
            // not repeated again.
            var content_1 = new global::Aspose.Email.PersonalInfo.PostalAddress[list.Count];
            list.CopyTo(content_1, 0);
            // Example: [p, q, r] with value 2 leaves value 1, so one pass gives [p, q, r, p, q,
            // r].
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < content_1.Length; ++j)
                    list.Add(content_1[j]);
        }
        /// <summary>
        /// Appends the source's elements and returns 1, returns 0 for a source that is neither an
        /// IEnumerable nor an IEnumerator of PostalAddress, and -1 on an exception; partial
        /// additions made before the exception remain.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.PostalAddress> it = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target;
                // For a GCHandlePtr variant the handle's Target is the source; otherwise the
                // Target is an ISiApiStruct whose Target is the source.
                var obj = (*srcPtr).Kind == (byte)Aspose.WrpGen.Interop.VariantKind.GCHandlePtr ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding the collection to itself is handled as a doubling through InplaceRepeat,
                // so the loop never enumerates the collection it appends to.
                if(target == obj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // Enumerables take precedence; obj is tried as an enumerator only when that cast
                // fails.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.PostalAddress> iterable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.PostalAddress>;
                if(iterable != null)
                {
                    it = iterable.GetEnumerator();
                    if(it == null)
                        return 0;
                }
                else
                {
                    // A directly supplied enumerator continues from wherever it stands and is
                    // disposed in the finally block.
                    it = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.PostalAddress>;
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
                // Disposes the enumerator however the try block ends.
                if(it != null)
                    it.Dispose();
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat; zero or negative value clears the collection, and the caller
        /// gets no status.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target, value);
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
        /// Uses the collection's Contains: 1 if present, 0 if not, -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (global::Aspose.Email.PersonalInfo.PostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target).Contains(item) ? 1 : 0;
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
        /// Counts matching elements, 0 for none and -1 only after an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // An IEnumerable cast suffices for counting, unlike the ICollection casts
                // elsewhere.
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.PostalAddress>)list.Target;
                var item = (global::Aspose.Email.PersonalInfo.PostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result_1 = 0;
                foreach (var it_1 in target)
                {
                    // EqualityComparer.Default applies PostalAddress's Equals and compares nulls
                    // without throwing.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.PersonalInfo.PostalAddress>.Default.Equals(it_1, item))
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
