/*
 * Exposes a .NET List<ErrorDetails> to a host runtime through static entry points that take the
 * list as a GCHandle converted to an IntPtr, with items passed as marshaled object pointers. Each
 * entry point resolves the handle with GCHandle.FromIntPtr, runs a sequence-style operation such
 * as length, item access, insert, pop, slice assignment, repeat or sort, and reports the result as
 * an integer status or through an out pointer. A PyInterruptContextException is swallowed without
 * a report, while any other exception is passed to ExchangeHost.ReportException before the failure
 * code is returned. The btp_ methods at the end check, convert or describe objects as
 * List<ErrorDetails> instead of acting on an existing list handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients.Google;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_AE3A5C4A
    {
        /// <summary>
        /// Returns the item count, or -1 if resolving the handle or casting its target fails, so
        /// callers must treat any negative value as an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                return ((List<ErrorDetails>)list_h.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled item; a failure gives no status and is only seen through the
        /// host's exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                ((List<ErrorDetails>)list_h.Target).Add((ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when an item was removed and 0 when none matched, found by comparing the count
        /// before and after; List.Remove drops only the first equal item. A failure returns -1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                int saveCount = list.Count;
                list.Remove((ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < saveCount ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; failures are reported and there is no return code.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                ((List<ErrorDetails>)list_h.Target).Clear();
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under the default equality of ErrorDetails, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                return ((List<ErrorDetails>)list_h.Target).Contains((ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses status codes 0 for success, 2 for an index outside 0..Count-1 and 3 for an
        /// exception; negative indexes are not wrapped here, so -1 returns 2. The out pointer is
        /// written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check of its own: an out-of-range index makes the List indexer throw,
        /// which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<ErrorDetails>)(list_h.Target))[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list; it uses the same 0, 2 and 3
        /// codes as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Writes with no range check; an out-of-range index throws inside the List indexer and is
        /// reported, with nothing returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                ((List<ErrorDetails>)(list_h.Target))[index] = (ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Clamps the index like a sequence insert instead of failing. With Count 4: -1 becomes 3
        /// and inserts before the last item, -6 becomes -2 and then 0, and 10 is clamped to 4,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Removes by position with the 0, 2 and 3 codes; a negative index is not wrapped and
        /// returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                 list.RemoveAt(index);
                 return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before any index is read. With hasIndex 0 the last item is
        /// taken; otherwise a negative index is wrapped once, so with Count 3 an index of -1
        /// becomes 2 and -4 becomes -1, which returns 2. The item is read before RemoveAt so it can
        /// still be marshaled out.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                ErrorDetails item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only raises Capacity and never lowers it, so repeated calls with smaller targets leave
        /// the list unchanged.
        /// </summary>
        static void TryEnsureCapacity(List<ErrorDetails> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// The argument is the number of extra items expected, not a total: with Count 10 and
        /// incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the list in place. A value of 0 or less empties it. Otherwise value - 1 more
        /// copies are appended by reading only the first origCount items, so new items are not
        /// copied again: [a, b] with value 3 becomes [a, b, a, b, a, b] after capacity is raised to
        /// 6.
        /// </summary>
        static void InplaceRepeat(List<ErrorDetails> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int origCount = list.Count;
            TryEnsureCapacity(list, origCount * value);
            --value;
            for (int j = 0; j < value; ++j)
                for (int i = 0; i < origCount; ++i)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Returns a size hint for pre-sizing only; a source with no countable interface gives 0
        /// and is still enumerated in full by the caller.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            ICollection<ErrorDetails> c = obj as ICollection<ErrorDetails>;
            if (c != null)
                return c.Count;
            IReadOnlyCollection<ErrorDetails> rc = obj as IReadOnlyCollection<ErrorDetails>;
            if (rc != null)
                return rc.Count;
            ICollection c2 = obj as ICollection;
            if (c2 != null)
                return c2.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source and returns 1, returns 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of ErrorDetails, and returns -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<ErrorDetails> enumerator = null;
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                // An Object variant is used as it is; any other kind is taken as an ISiApiStruct
                // wrapper and its Target is used as the source.
                object src =  srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Extending a list with itself is done by doubling through InplaceRepeat, because
                // enumerating a List<T> while adding to it makes the enumerator throw
                // InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<ErrorDetails> enumerable = src as IEnumerable<ErrorDetails>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is accepted as the source too; like one made from an
                    // enumerable, it is disposed in the finally block.
                    enumerator = src as IEnumerator<ErrorDetails>;
                    if (enumerator == null)
                        return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns a slice whose positions the caller has already computed: start, then step apart,
        /// length times. With [a, b, c, d, e], start 1, length 2, step 2 and source [x, y], indexes
        /// 1 and 3 are written, giving [a, x, c, y, e]. Returns 1 on success, 0 for a source that
        /// is not an IEnumerable of ErrorDetails, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<ErrorDetails> enumerator = null;
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                object src =  srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (list == src)
                {
                    // Assigning a list to a slice of itself first takes a snapshot, so items
                    // written early are not read back as later source values.
                    src = list.ToArray();
                }
                IEnumerable<ErrorDetails> enumerable = src as IEnumerable<ErrorDetails>;
                if (enumerable == null)
                    return 0;
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                // Source length must equal length exactly. A shorter or longer source throws,
                // which is reported as -1, but slots written before the mismatch keep their new
                // values.
                int indexTemp = start;
                for(int i = 0; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[indexTemp] = enumerator.Current;
                    indexTemp += step;
                }
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                // A step of -1 is removed as one contiguous block of length items ending at
                // start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a forward step advances
                    // by one less than step. Removing start 0, length 3, step 2 from
                    // [a, b, c, d, e, f] takes a, then c, then e.
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // A negative step walks toward the front, where removals do not shift
                        // earlier items, so the index moves by the full step: start 4, length 2,
                        // step -2 removes index 4 and then index 2.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                list.Reverse();
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by all Sort calls that ask for
        /// descending order.
        /// </summary>
        static IComparer<ErrorDetails> btp_mHiToLoSort = new ReverseComparer<ErrorDetails>(Comparer<ErrorDetails>.Default);

        /// <summary>
        /// Only reverse equal to 1 sorts in descending order; any other value sorts in ascending
        /// order. Both use the default comparer of ErrorDetails, and if items cannot be compared
        /// the sort throws and the failure is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                switch (reverse)
                {
                    case 1:
                        list.Sort(btp_mHiToLoSort);
                        break;
                    default:
                        list.Sort();
                        break;
                }
            }
            catch(PyInterruptContextException) {}
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Searches the half-open range [start, end) and returns the absolute index of the first
        /// match. It returns -1 for no match, an empty range or a failure, so callers cannot tell
        /// these apart from the result.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                // A negative start is wrapped once and then clamped to 0: with Count 5, -2 becomes
                // 3 and -9 becomes 0. A start past Count is caught below by the start >= end
                // check.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added to it. With Count 5, an end of -1 becomes 4.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                if (start >= end)
                    return -1;
                // IndexOf takes a count rather than an end, so end - start is passed. With start 1
                // and end 4 the search covers indexes 1, 2 and 3.
                return list.IndexOf((ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal under EqualityComparer&lt;ErrorDetails&gt;.Default, scanning the
        /// whole list; -1 signals a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_h = GCHandle.FromIntPtr(listPtr);
                List<ErrorDetails> list = (List<ErrorDetails>)(list_h.Target);
                ErrorDetails v = (ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<ErrorDetails>.Default.Equals(list[i], v))
                        ++count;
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant argument to a list reference. A null value is marshaled out and still
        /// counts as success, an object that is a List&lt;ErrorDetails&gt; is passed through with
        /// 1, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                List<ErrorDetails> check0 = obj as List<ErrorDetails>;
                {
                    if (check0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(check0);
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it unwraps with ToNotNullInstance, so a null input is not a success
        /// case here. A matching list returns 1 and any other object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object innerTarget = GenericMarshaler.ToNotNullInstance(iarg_0);
                List<ErrorDetails> check0 = innerTarget as List<ErrorDetails>;
                {
                    if (check0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(check0);
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // An exception from the lookup is reported to the host, and -1 is returned.
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is System.Collections.Generic.List<ErrorDetails>) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0. This method uses 1 for success
        /// and 0 for failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                List<ErrorDetails> obj = (List<ErrorDetails>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime Type of List&lt;ErrorDetails&gt; to the out pointer as a marshaled
        /// object and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<ErrorDetails>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
