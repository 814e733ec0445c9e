/*
 * Exposes an IList<DateTime>, reached through a GCHandle pointer, to native callers as static list
 * operations: indexed get and set, insert, remove, pop, in-place concatenation and repetition,
 * slice assignment and deletion, reverse, sort, search, counting, and cast and type queries. Every
 * entry point resolves the handle again on each call, so the only state kept here is the two
 * shared sort helpers. DateTime values cross the boundary as 64-bit integers, converted by
 * GenericMarshaler in both directions. No exception leaves a method: PyInterruptContextException
 * is swallowed, any other exception goes to ExchangeHost.ReportException, and the caller learns of
 * failure only through the return code.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9F8DCB2C
    {
        /// <summary>
        /// Returns 0 after writing the element to argOut_0, 2 when index is outside 0..Count-1
        /// (negative indexes are not wrapped here), and 3 when an exception occurs.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, long* argOut_0)
        {
            try
            {
                // listPtr must be a GCHandle whose target implements IList<DateTime>; any other
                // target throws InvalidCastException, which lands in the general catch and yields
                // 3.
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                GenericMarshaler.FromDateTime(target[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does the same read as SqGetItem but without the range check. An out-of-range index
        /// throws from the list indexer and is reported, and argRes is not written; the caller gets
        /// no status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, long* argRes)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                GenericMarshaler.FromDateTime(target[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index outside 0..Count-1, 3 on exception.
        /// The incoming long is turned into a DateTime by GenericMarshaler.ToDateTime before the
        /// store.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, long arg_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                target[index] = GenericMarshaler.ToDateTime(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// An unchecked store. A failure, including an out-of-range index, is reported, but nothing
        /// tells the caller whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, long arg_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index the way Python list.insert does, so it never fails on range. With Count
        /// 4, index -1 becomes 3 (before the last item), -10 becomes -6 and then 0, and 9 becomes
        /// 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, long arg_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += target.Count;
                if (index < 0)
                    index = 0;
                if (index > target.Count)
                    index = target.Count;
                target.Insert(index, GenericMarshaler.ToDateTime(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, RemoveAt does not wrap a negative index; it gives 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 when the item was removed and written, 1 for an empty list, 2 when the index
        /// is still out of range after wrapping, and 3 on exception. With hasIndex 0 the index
        /// argument is ignored and the last item is taken. With Count 5, index -2 wraps to 3, while
        /// -6 wraps to -1 and gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, long* argOut_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                var count = target.Count;
                if (count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = count - 1;
                if (index < 0)
                    index += count;
                if (index < 0 || index >= count)
                    return 2;
                // The item is read before RemoveAt, because afterwards that index holds the next
                // element. It is marshaled only after the removal has succeeded.
                var item = target[index];
                target.RemoveAt(index);
                GenericMarshaler.FromDateTime(item, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its original contents by appending the first count
        /// items value-1 more times. count is captured before the loop so appended items are not
        /// copied again. With [a, b] and value 3 the list becomes [a, b, a, b, a, b]; value 1
        /// leaves it unchanged, and 0 or a negative value clears it.
        /// </summary>
        static void InplaceRepeat(IList<DateTime> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither IEnumerable&lt;DateTime&gt; nor IEnumerator&lt;DateTime&gt;, and -1 on
        /// exception. Items added before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DateTime> srcEnumerator = null;
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                // The variant holds a GCHandle either to the object itself or, for other kinds, to
                // an ISiApiStruct wrapper whose Target is the real object.
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is done by doubling it through InplaceRepeat.
                // Enumerating a list while appending to it would either throw, as List<T>
                // enumerators do after a change, or never end.
                if (target == srcObj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<DateTime>)
                    srcEnumerator = ((IEnumerable<DateTime>)srcObj).GetEnumerator();
                else if (srcObj is IEnumerator<DateTime>)
                    srcEnumerator = (IEnumerator<DateTime>)srcObj;
                else
                    return 0;
                // A source whose GetEnumerator returns null is treated as unsupported and gives 0.
                if (srcEnumerator == null)
                    return 0;
                // A source passed as an enumerator is consumed from its current position, and the
                // finally block disposes it as well.
                while (srcEnumerator.MoveNext())
                    target.Add(srcEnumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was obtained, on the success path and the error
                // returns alike.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With 5 items it swaps 0 with 4 and 1 with
        /// 3 and leaves index 2; with 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<DateTime> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns source items to length slots that begin at start and move by step; for example,
        /// start 1, step 2 and length 3 writes indices 1, 3 and 5. The slots are not range-checked
        /// here, so an out-of-range slot throws from the indexer. Returns 1 on success, 0 if the
        /// source is not IEnumerable&lt;DateTime&gt;, and -1 when the source has too few or too
        /// many items or another exception occurs. Slots written before a length mismatch is found
        /// keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DateTime> srcEnumerator = null;
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (target == srcObj)
                {
                    srcObj = new List<DateTime>(target);
                }
                if (srcObj is IEnumerable<DateTime>)
                    srcEnumerator = ((IEnumerable<DateTime>)srcObj).GetEnumerator();
                // Unlike SqInplaceConcat, this method does not accept a bare IEnumerator<DateTime>
                // source; it gives 0.
                if (srcEnumerator == null)
                    return 0;
                var i_ = 0;
                var j = start;
                for (; i_ < length; i_++)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    target[j] = srcEnumerator.Current;
                    j += step;
                }
                // One extra MoveNext detects a source longer than the slice. By then all length
                // slots have been written.
                if (srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later elements down, so a positive step moves j by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                // With a negative step, j moves by the full step, because removing at j shifts
                // only the items above j. With start 1, step 3 and length 2 on [a, b, c, d, e, f],
                // it removes index 1 (b) and then index 3, which after the shift holds e, the
                // original index 4.
                for (int i = 0, j = start; i < length; i++)
                {
                    target.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reverses in place. A failure is reported, and no status is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call, so any state they hold is
        /// shared across calls. Sort uses the one built with true when reverse is 1.
        /// </summary>
        static CntListSortHelper<DateTime> btp_mLoToHiSort = new CntListSortHelper<DateTime>();
        static CntListSortHelper<DateTime> btp_mHiToLoSort = new CntListSortHelper<DateTime>(true);

        /// <summary>
        /// Only reverse == 1 selects the helper built with true. Any other value, including 2 or
        /// -1, sorts with the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of the value within [start, end), or -1 when the value is
        /// absent, the range is empty, or an exception occurs. hasStart is not read: start is used
        /// as given, and a negative start wraps by Count and is floored at 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long arg_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0, the end argument is ignored and the search runs to the end of the
                // list.
                if (hasEnd == 0)
                    end = target.Count;
                if (end < 0)
                {
                    // A negative end wraps as Count+end, so with Count 5 an end of -1 becomes 4,
                    // as Python slicing would give. An end above Count is clamped.
                    end += target.Count;
                }
                if (end > target.Count)
                    end = target.Count;
                var arg0 = GenericMarshaler.ToDateTime(arg_0);
                // When the range covers the whole list, IList.IndexOf is used instead of the loop.
                // The loop uses default DateTime equality, which compares ticks and ignores Kind.
                if (start == 0 && end == target.Count)
                    return target.IndexOf(arg0);
                // A start at or beyond end makes the loop run zero times and gives -1. With Count
                // 5, start 2 and end -1, the search covers indices 2 and 3.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<DateTime>.Default.Equals(target[i], arg0))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with default DateTime equality. A result of -1 means
        /// an exception, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, long arg_0)
        {
            try
            {
                var target = (IList<DateTime>)GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = GenericMarshaler.ToDateTime(arg_0);
                var n = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<DateTime>.Default.Equals(target[i], arg0))
                        n++;
                }
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a pointer when the variant's instance is null or implements
        /// IList&lt;DateTime&gt;, 0 for any other type, and -1 on exception. A null instance counts
        /// as a successful cast; the pointer written is whatever FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var e = GenericMarshaler.ToVarInstance(arg_0);
                if (e == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(e).ToPointer();
                    return 1;
                }
                var r = e as IList<DateTime>;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the instance through ToVarNotNullInstance instead of ToVarInstance. It writes a
        /// pointer only when the instance is an IList&lt;DateTime&gt;; otherwise nothing is written
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var e = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<DateTime>;
                if (e != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(e).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the marshaler is reported and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Tests the same conversion as btp_CastAs but writes nothing: 1 for an
                // IList<DateTime>, 0 for anything else.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<DateTime> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a pointer to the Type object for IList&lt;DateTime&gt; and returns 1. Unlike the
        /// other btp_ methods, failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<DateTime>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
