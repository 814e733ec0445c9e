/*
 * Exposes an IList of RestoredItemEntry, held behind a GCHandle pointer, to a host through static
 * entry points that follow Python list operations: indexing, assignment, insert, pop, slice
 * assignment and removal, in-place concatenation and repetition, reverse, sort, index, count and
 * type checks. Each entry point recovers the list from the handle and converts items with
 * GenericMarshaler. It turns failures into integer status codes or default values instead of
 * letting exceptions escape. PyInterruptContextException is swallowed without a report, and every
 * other exception goes to ExchangeHost.ReportException. The two sort helpers are static, so every
 * list sorted through this class uses the same pair.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1C3EEC52
    {
        /// <summary>
        /// Ascending helper, picked by Sort whenever its reverse flag is anything other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.Storage.Pst.RestoredItemEntry> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.Storage.Pst.RestoredItemEntry>();
        /// <summary>
        /// Built with true and picked by Sort only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.Storage.Pst.RestoredItemEntry> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.Storage.Pst.RestoredItemEntry>(true);
        /// <summary>
        /// Returns 0 with the marshaled item in oarg_0, 2 for an index outside 0..Count-1, and 3
        /// after an exception. Negative indexes are not wrapped here, so the caller must resolve
        /// them first.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 3, an index of 3 or of -1 both return 2 and leave oarg_0 unwritten.
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check, so an out-of-range index throws from the list indexer. That
        /// exception is reported and the result is default, a zero handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem. A marshaled object that is not a RestoredItemEntry
        /// makes the cast throw, which is reported and gives 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Storage.Pst.RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked variant of SqSetItem with no result, so a bad index or a wrong item type is
        /// only seen through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Email.Storage.Pst.RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Clamps the index in the manner of Python's list.insert. With Count 4, an index of -1
        /// becomes 3 and inserts before the last item. An index of -10 becomes -6 and then 0. An
        /// index of 9 becomes 4 and appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (Aspose.Email.Storage.Pst.RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 with no negative wrap, and 3
        /// after an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list before the index is looked at. It returns 2 for an index
        /// still out of range after wrapping, 3 after an exception, and 0 with the removed item in
        /// oarg_0. When hasIndex is 0, the passed index is ignored and the last item is taken.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps once: with Count 5, -2 becomes 3, while -7 becomes -2 and
                // fails the range check below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled and returned after
                // it has left the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Appends the first num items to the end value-1 more times. num is captured before the
        /// loops, so items added during the loop are not copied again. For [a, b] with value 3, the
        /// outer loop runs twice and gives [a, b, a, b, a, b]. A value of 1 leaves the list as it
        /// is, and 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Email.Storage.Pst.RestoredItemEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int num = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < num; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Appends every item from the source to the list. A source of Object kind is used
        /// directly, and any other kind is unwrapped through ISiApiStruct.Target. Returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of
        /// RestoredItemEntry, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>? enumerator = null;
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list to itself is done as a doubling through InplaceRepeat. This
                // avoids enumerating the list in the loop below while that loop appends to it.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted. Only the items it has not yet yielded
                    // are appended, and the finally block disposes it.
                    enumerator = (srcObj as IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>);
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // If an exception is thrown partway, the items appended so far stay in the list.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place by the count given. A count of zero or less clears the list,
        /// as InplaceRepeat does.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2 alone. With Count 0 or 1, hi0 is not above lo0, so nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Email.Storage.Pst.RestoredItemEntry> list)
        {
            int lo0 = 0;
            int hi0 = list.Count - 1;
            while (lo0 < hi0)
            {
                var tmp0 = list[lo0];
                list[lo0] = list[hi0];
                list[hi0] = tmp0;
                lo0++;
                hi0--;
            }
        }
        /// <summary>
        /// Writes the source items into a slice whose start, length and step the caller has already
        /// resolved, and does no bounds checking here. For example, start 1, length 3 and step 2
        /// write indexes 1, 3 and 5. The source must yield exactly length items. Returns 1 on
        /// success, 0 for an unusable source and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>? enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)handle.Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<Aspose.Email.Storage.Pst.RestoredItemEntry>(list);
                }
                if (srcObj is IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so any
                    // non-enumerable source returns 0.
                    return 0;
                }
                int i0 = 0;
                int index0 = start;
                while (i0 < length)
                {
                    // A source that runs short throws here, which is reported and gives -1. Slots
                    // already written before that point keep their new values.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index0] = enumerator.Current;
                    index0 += step;
                    i0++;
                }
                // A source with extra items is also rejected, but only after all length slots have
                // been overwritten.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// With [a, b, c, d, e, f, g], start 1, step 2 and length 3, it removes index 1 (b), then
        /// index 2 (d), then index 3 (f), which were indexes 1, 3 and 5 before any removal. With a
        /// step of -2 from start 5, the removed indexes are 5, 3 and 1.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                int i0 = 0;
                int index0 = start;
                // Removal shifts the later items left, so a positive step advances the index by
                // step - 1; a negative step reaches lower items, which do not shift.
                while (i0 < length)
                {
                    list.RemoveAt(index0);
                    index0 += step > 0 ? step - 1 : step;
                    i0++;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reverses the list in place through ReverseFromSrc, and reports any exception.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 sorts high to low. Every other value sorts low to
        /// high.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the first index in [start, end) whose item equals the argument. It returns -1
        /// when there is no match and also after an exception. A negative start wraps once and is
        /// floored at 0. When hasEnd is 0, end becomes Count.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added to it, so with Count 5 an end of -1 becomes
                // 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end still negative after wrapping is not floored. With Count 5 and end -9,
                // end becomes -4, the loop below does not run, and the result is -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var arg = (Aspose.Email.Storage.Pst.RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range goes through list.IndexOf, which uses the list's own lookup. A
                // partial range is scanned with EqualityComparer<RestoredItemEntry>.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(arg);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Email.Storage.Pst.RestoredItemEntry>.Default.Equals(list[i], arg))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to the argument by a linear scan with the default equality
        /// comparer. It returns -1 only after an exception, so 0 still means no match.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Aspose.Email.Storage.Pst.RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Email.Storage.Pst.RestoredItemEntry>.Default.Equals(list[i], arg))
                    {
                        num++;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// A null source counts as a successful cast: the marshaled null is written and 1 is
        /// returned. A non-null object that is not an IList of RestoredItemEntry gives 0 and leaves
        /// oarg_1 unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                if (srcObj is IList<Aspose.Email.Storage.Pst.RestoredItemEntry> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the NotNull conversion, so this method has no null-succeeds branch. It returns 1
        /// and writes the list only when the object is an IList of RestoredItemEntry, and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Email.Storage.Pst.RestoredItemEntry> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 when the converted argument is an IList of RestoredItemEntry and 0 when it is
        /// not, without writing any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // A failure in the marshaler is reported and gives -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Email.Storage.Pst.RestoredItemEntry> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for IList&lt;RestoredItemEntry&gt; and returns 1. Here
        /// 0 signals an exception, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Email.Storage.Pst.RestoredItemEntry>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
