/*
 * Exposes a List<Filter>, kept alive behind a GCHandle, to a foreign caller through static entry
 * points that mirror sequence operations: length, membership, indexing, slice assignment and
 * deletion, insert, pop, in-place concatenation and repetition, sort, search and counting, plus
 * casting helpers. Each entry point turns listPtr back into a GCHandle, casts its Target to the
 * list, and converts argument handles to objects through GenericMarshaler. Exceptions do not
 * escape: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and then a sentinel such as -1, IntPtr.Zero, 0 or
 * InvokeResultKind.PythonException is returned. The slice methods expect start, length and step
 * already resolved by the caller.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method expects listPtr to come from GCHandle.ToIntPtr on a handle whose Target
    /// is a List&lt;Filter&gt;; a zero pointer or a different target type throws inside the try and
    /// is reported like any other failure.
    /// </summary>
    public static class SiApiList_840F19B6
    {
        /// <summary>
        /// Returns Count, or -1 after an interrupt or a reported failure, so callers can tell a
        /// real length (never negative) from an error.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // A Target of another type throws InvalidCastException and a null Target throws
                // NullReferenceException; both land in the reporting catch below.
                return ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                // Only non-interrupt exceptions are reported; the interrupt catch above returns
                // the same -1 without reporting anything.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Appends the converted argument; being void, a failed conversion or cast is visible to
        /// the caller only through the reported exception.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target).Add((global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {  }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched and -1 on failure.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter> list = (global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target;
                // List.Remove drops only the first item that is equal under the default equality,
                // so Count falls by at most one; Count 3 becoming 2 yields 1, and staying 3 yields
                // 0.
                int lenBefore = list.Count;
                list.Remove((global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < lenBefore ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; failures are reported, and no status is returned.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {  }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Contains compares with EqualityComparer&lt;Filter&gt;.Default, giving 1 for found, 0 for
        /// not found and -1 for failure.
        /// </summary>
        public static global::System.Int32 SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target).Contains((global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) == true ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled item to *oarg_0 only on the Ok path; on IndexError or an exception
        /// the output slot is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, global::System.IntPtr* oarg_0)
        {
            try
            {
                unsafe
                {
                    var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var lst = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                        // Negative indexes are not wrapped here, so the caller must turn a
                        // negative index into index + Count first. With Count 3, index 2 is Ok,
                        // while 3 or -1 gives IndexError.
                        if (index < 0 || index >= lst.Count) return InvokeResultKind.IndexError;
                        var item = lst[index];
                        *oarg_0 = GenericMarshaler.FromObjInstance(item);
                    return InvokeResultKind.Ok;
                    
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return InvokeResultKind.PythonException; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return InvokeResultKind.PythonException;
            }
        }
        /// <summary>
        /// Performs no bounds check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var item = ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target)[index];
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return global::System.IntPtr.Zero; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces one slot after a bounds check; like SqGetItem, a negative index is rejected
        /// rather than wrapped.
        /// </summary>
        public static unsafe int SqSetItem(global::System.IntPtr listPtr, global::System.Int32 index, global::System.IntPtr iarg_0)
        {
            try
            {
                unsafe
                {
                    var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var lst = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                        // The range is checked before iarg_0 is converted, so an out-of-range call
                        // returns IndexError without touching the argument.
                        if (index < 0 || index >= lst.Count) return InvokeResultKind.IndexError;
                        var item = (global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                        lst[index] = item;
                    return InvokeResultKind.Ok;
                    
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return InvokeResultKind.PythonException; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return InvokeResultKind.PythonException;
            }
        }
        /// <summary>
        /// The unchecked form of SqSetItem: the argument is converted first, then an out-of-range
        /// index throws from the List indexer and is reported.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, global::System.Int32 index, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var item = (global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target)[index] = item;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {  }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Clamps the index the way sequence insert does: a negative value is wrapped once by
        /// adding Count, then the result is limited to 0..Count, so an insert never throws for
        /// range reasons. With Count 4, -1 gives 3 (before the last item), -10 gives -6 and then 0
        /// (front), and 9 gives 4 (append).
        /// </summary>
        private static void ListInsert(System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter> list, int index, global::Aspose.Email.Clients.Google.Filter item)
        {
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > list.Count)
            {
                index = list.Count;
            }
           
            list.Insert(index, item);
        }

        /// <summary>
        /// Any index is accepted because ListInsert clamps it; only a failed conversion, cast or
        /// handle lookup is reported.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, global::System.Int32 index, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)gch.Target;
                var item = (global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ListInsert(list, index, item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {  }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns Ok or IndexError for an index outside 0..Count-1 (no negative wrapping), or
        /// PythonException after a failure.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                unsafe
                {
                    var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var lst = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                    if (index < 0 || index >= lst.Count) return InvokeResultKind.IndexError;
                    lst.RemoveAt(index);
                    return InvokeResultKind.Ok;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return InvokeResultKind.PythonException; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return InvokeResultKind.PythonException;
            }
        }

        /// <summary>
        /// hasIndex 0 means pop the last item and the index argument is ignored. Otherwise a
        /// negative index is wrapped once by adding Count. With Count 4, index -1 becomes 3, and -5
        /// becomes -1, which gives IndexError.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, global::System.IntPtr* oarg_0)
        {
            
            try
            {

                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                // An empty list returns LookupError before any index handling, so popping from an
                // empty list never reports IndexError.
                if (lst.Count == 0) return InvokeResultKind.LookupError;
                if (hasIndex == 0) index = lst.Count - 1;
                if (index < 0) index += lst.Count;
                if (index < 0 || index >= lst.Count) return InvokeResultKind.IndexError;

                // The item is read before RemoveAt, because removing it shifts every later item
                // down one slot.
                var item = lst[index];
                lst.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return InvokeResultKind.Ok;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return InvokeResultKind.PythonException; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return InvokeResultKind.PythonException;
            }
        }

        /// <summary>
        /// Only grows the list: Capacity is set only when it is smaller than the target, so
        /// existing capacity is never reduced. A target that overflowed to a negative number is
        /// ignored by the same comparison.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity counts additional items, so the target is Count + incCapacity. With Count 10
        /// and incCapacity 5, Capacity becomes at least 15.
        /// </summary>
        public static unsafe void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list in place. A value of 0 or less clears it, 1 leaves it unchanged, and n
        /// appends n-1 further runs of the original items.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Clients.Google.Filter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            {
                // The original length is captured before the loop because list.Count grows with
                // every Add. Reading list.Count inside the loop would never terminate.
                int originalCount = list.Count;
                // Pre-sizes to the final length. With [a,b] and value 3, Capacity becomes 6, value
                // drops to 2, and the loop appends a,b twice to give [a,b,a,b,a,b].
                TryEnsureCapacity(list, originalCount * value);
                
                --value;
                
                for (int j = 0; j < value; j++)
                {
                    for (int i = 0; i < originalCount; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Gives only a capacity hint for concatenation. The generic ICollection is tried first,
        /// then IReadOnlyCollection, then the non-generic ICollection; a source with no known
        /// count, such as a bare enumerator, yields 0, so no pre-growth happens.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var col1 = obj as System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Google.Filter>;
            if (col1 != null) return col1.Count;
            var col2 = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Email.Clients.Google.Filter>;
            if (col2 != null) return col2.Count;
            var col3 = obj as System.Collections.ICollection;
            if (col3 != null) return col3.Count;
            return 0;
        }
        
        /// <summary>
        /// Extends the list in place from a source argument. Returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of Filter, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, on every exit path.
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.Filter> itm = null;
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                // A VariantArg of kind AsPyClass carries the object directly; any other kind
                // carries an ISiApiStruct wrapper whose Target is the real source.
                var obj = (*srcPtr).Kind == VariantArgKind.AsPyClass ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself is handled as doubling. Enumerating a List
                // while adding to it throws InvalidOperationException, so the loop below cannot be
                // used here.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source is asked for a fresh enumerator; otherwise the source
                // itself may already be an enumerator, which is consumed from its current
                // position.
                var itmSrc = obj as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Filter>;
                if (itmSrc != null)
                {
                    itm = itmSrc.GetEnumerator();
                    if (itm == null) return 0;
                }

                else
                {
                    itm = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter>;
                    if(itm == null) return 0;
                }

                // Grows once up front when the source's count is known, so the Add loop does not
                // reallocate repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                // Items are appended in enumeration order. An exception part way through leaves
                // the items added so far in the list.
                while (itm.MoveNext())
                {
                    list.Add(itm.Current);
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator even when it was the caller's own object passed in as
                // the source.
                if (itm != null)
                {
                    itm.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a count of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, global::System.Int32 value)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns exactly length items to slots start, start+step, start+2*step and so on. With
        /// start 1, length 3 and step 2, slots 1, 3 and 5 are written.
        /// </summary>
        private static void ReplaceSpan(System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter> list, System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter> itm, global::System.Int32 start, global::System.Int32 length, int step)
        {
            int j = start;

            for (int i = 0; i < length; i++)
            {
                // A source that runs out early throws; slots written before the shortfall keep
                // their new values.
                if (!itm.MoveNext())
                {
                    throw new global::System.ArgumentException(
                        $"the length of extended slice not equal to sequence length");
                }
                list[j] = itm.Current;
                j += step;
            }

            // A source that still has items after length assignments also throws, so
            // extended-slice assignment requires equal lengths and never grows or shrinks the
            // list.
            if (itm.MoveNext())
                throw new global::System.ArgumentException(
                    $"the length of extended slice not equal to sequence length");
        }
        /// <summary>
        /// Returns 1 after the slice is replaced, 0 when the source is not an
        /// IEnumerable&lt;Filter&gt;, and -1 after an interrupt or a reported failure, including
        /// the length-mismatch ArgumentException from ReplaceSpan.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, global::System.Int32 start, global::System.Int32 length, global::System.Int32 step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.Filter> itm = null;
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                var obj = (*srcPtr).Kind == VariantArgKind.AsPyClass ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, obj))
                {
                    obj = list.ToArray();
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here; only
                // an IEnumerable<Filter> is.
                var itmSrc = obj as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.Filter>;
                if (itmSrc == null) return 0;
                itm = itmSrc.GetEnumerator();
                if (itm == null) return 0;
                ReplaceSpan(list, itm, start, length, step);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (itm != null)
                {
                    itm.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a resolved slice. step == -1 is handled as one contiguous RemoveRange ending
        /// at start.
        /// </summary>
        private static void RemoveSpan(System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter> list, global::System.Int32 start, global::System.Int32 length, int step)
        {
            // With step -1, start is the highest index of the slice. Start 5 and length 3 removes
            // the range 3..5 in one call.
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
                return;
            }

            
            {
                // Each RemoveAt shifts later items left by one. For a positive step the next
                // target is therefore step-1 further along: start 1, length 3, step 2 removes
                // original indexes 1, 3 and 5 by calling RemoveAt at 1, 2 and 3.
                int oldStart = start;

                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(oldStart);
                    // For a negative step the removals move toward the front, and lower indexes
                    // are unaffected by removing higher ones, so the index moves by step
                    // unchanged. Start 6, step -2 and length 3 removes indexes 6, 4 and 2.
                    oldStart += step > 0 ? step - 1 : step;
                }
            }
        }

        /// <summary>
        /// Deletes a slice already resolved by the caller; an out-of-range start or length throws
        /// from the List call and is reported.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, global::System.Int32 start, global::System.Int32 length, global::System.Int32 step)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;

                RemoveSpan(list, start, length, step);
               
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the order of items in place.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                
                {
                    list.Reverse();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A single shared comparer that wraps Comparer&lt;Filter&gt;.Default in ReverseComparer;
        /// it is used by every reverse sort.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Email.Clients.Google.Filter> btp_mHiToLoSort = 
            new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Email.Clients.Google.Filter>(Comparer<global::Aspose.Email.Clients.Google.Filter>.Default);

        /// <summary>
        /// Only reverse == 1 selects the reversing comparer; any other value sorts with the default
        /// comparer. List.Sort is not stable, so equal items may change relative order. If Filter
        /// has no usable comparison, Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, global::System.Int32 reverse)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first equal item and returns its index, or -1 when it is
        /// not found, when the range is empty or after a failure; callers cannot tell these cases
        /// apart from the result.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, int hasEnd, int end, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                // A negative start is wrapped once by adding Count and then floored at 0. With
                // Count 5, start -2 becomes 3, and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }

                // hasEnd 0 means search through to the end of the list.
                if (hasEnd == 0) end = list.Count;
                else if (end < 0)
                {
                    // A negative end becomes end + Count. Example: Count 5, end -1 gives 4.
                    end += list.Count;
                }
               
                // After clamping, end lies in 0..Count. With Count 5 and start -2 and no end, the
                // search covers indexes 3 and 4.
                if (end > list.Count) end = list.Count;
                else if (end < 0) end = 0;
                // This also catches a start beyond Count, since end is at most Count; as a result
                // IndexOf below always receives a valid start and count, and the value is
                // converted only when there is a range to search.
                if (start >= end) return -1;
              
                var value = (global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
               
                return list.IndexOf(value, start, end - start);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the items equal to the argument with a linear scan, using
        /// EqualityComparer&lt;Filter&gt;.Default, which also handles null items. Returns -1 after
        /// a failure.
        /// </summary>
        public static global::System.Int32 CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var gch = (System.Runtime.InteropServices.GCHandle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter>)gch.Target;
                var value = (global::Aspose.Email.Clients.Google.Filter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (var ctr = 0; ctr < list.Count; ctr++)
                {
                    var item = list[ctr];
                    if (EqualityComparer<global::Aspose.Email.Clients.Google.Filter>.Default.Equals(item, value)) ++count;
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a converted handle when the input is null or is a List&lt;Filter&gt;, 0
        /// for any other object, and -1 after a failure.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var instDualGens = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null itself is what gets
                // marshaled to the output.
                if (instDualGens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instDualGens);
                    return 1;
                }
                var instGec = instDualGens as global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>;
                if (instGec != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instGec);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but without a separate null branch: only a List&lt;Filter&gt; gives 1,
        /// any other object gives 0, and *oarg_1 is then left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var instGec = objInst as global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>;
                if (instGec != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instGec);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the argument is a List&lt;Filter&gt;, otherwise 0, and -1 after an
        /// exception from the conversion is reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                var objInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var instGec = objInst as global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>;
                return instGec == null ? 0 : 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a non-list object throws
        /// InvalidCastException, which is reported, and 0 is returned. A null object casts
        /// successfully and gives 1. Unlike the methods above, 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var objRes = GenericMarshaler.ToObjInstance(iarg_0);
                var res = (global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>)objRes;
                *oarg_1 = GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;Filter&gt; to *oarg_0 and returns 1, or returns 0 if
        /// marshaling it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                var tp = typeof(global::System.Collections.Generic.List<global::Aspose.Email.Clients.Google.Filter>);
                *oarg_0 = GenericMarshaler.FromObjInstance(tp);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
