/*
 * Gives native callers list operations on an IList<int> that is referenced by a GCHandle pointer
 * passed to every method. Each call resolves the handle anew, so the two static sort helpers are
 * the only shared state. Int values pass in and out directly, with no marshaling step. Read and
 * write methods report status as 0, 2 or 3, while concatenation and slice assignment use 1, 0 or
 * -1. Every exception is caught; all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_A4A29720
    {
        /// <summary>
        /// Writes the element and returns 0. Returns 2 for an index outside 0..Count-1, without
        /// wrapping negatives, and 3 after an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                *argOut_0 = (int)target[index];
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
        /// Returns the element itself rather than a status. A failure, such as an out-of-range
        /// index or a handle whose target is not an IList&lt;int&gt;, is reported and returns 0,
        /// which a caller cannot tell apart from a stored 0.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var temp = GCHandle.FromIntPtr(listPtr);
                var target = (IList<int>)temp.Target;
                return (int)target[index];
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

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 bad index, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                target[index] = arg_0;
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
        /// An unchecked store with no result. A bad index shows up only through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = arg_0;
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
        /// The index is clamped as in Python list.insert, so the call never fails on range. With
        /// Count 3, -1 inserts at 2, -7 at 0, and 10 at 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += target.Count;
                if (index < 0)
                    index = 0;
                if (index > target.Count)
                    index = target.Count;
                target.Insert(index, arg_0);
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
        /// Negative indexes are not wrapped; anything outside 0..Count-1 gives 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// An empty list returns 1 before the index is examined, so even a bad index gives 1 there.
        /// Without hasIndex the last item is popped. With Count 4, index -1 wraps to 3, while -5
        /// wraps to -1 and gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                var count = target.Count;
                if (count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = count - 1;
                if (index < 0)
                    index += count;
                if (index < 0 || index >= count)
                    return 2;
                // The item is read before RemoveAt shifts later items into its slot.
                var item = target[index];
                target.RemoveAt(index);
                *argOut_0 = item;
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
        /// count is fixed before the loop, so only the original items are re-appended. With [1, 2]
        /// and value 2 the result is [1, 2, 1, 2]; value 0 or below empties the list.
        /// </summary>
        static void InplaceRepeat(IList<int> list, int value)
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
        /// Returns 1 when the items were appended, 0 for a source that is neither
        /// IEnumerable&lt;int&gt; nor IEnumerator&lt;int&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<int> srcEnumerator = null;
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation goes through InplaceRepeat with 2, so the list is never
                // enumerated while it grows.
                if (target == srcObj)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<int>)
                    srcEnumerator = ((IEnumerable<int>)srcObj).GetEnumerator();
                else if (srcObj is IEnumerator<int>)
                    srcEnumerator = (IEnumerator<int>)srcObj;
                else
                    return 0;
                if (srcEnumerator == null)
                    return 0;
                // If the source fails midway, the items already appended stay in the list.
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
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// The two indexes meet in the middle. An odd middle item stays in place, and lists with
        /// fewer than two items are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<int> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Writes source items into length slots: start, start+step, and so on. With start 4, step
        /// -2 and length 3 it writes indices 4, 2 and 0. Slots are not range-checked here. A source
        /// count different from length throws ArgumentException, which is reported and returned as
        /// -1 after the matching slots were already written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<int> srcEnumerator = null;
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (target == srcObj)
                {
                    srcObj = new List<int>(target);
                }
                // Only IEnumerable<int> sources are accepted; anything else returns 0.
                if (srcObj is IEnumerable<int>)
                    srcEnumerator = ((IEnumerable<int>)srcObj).GetEnumerator();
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
        /// Each removal shifts the later items down, so a positive step advances j by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                // With a negative step, j moves down by the full step, since items below j do not
                // shift. With start 4, step -2 and length 2 on six items, it removes indices 4 and
                // 2.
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
        /// Reverses in place. Failures are reported, and no status is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Built once and shared by all Sort calls. The one constructed with true is used when
        /// reverse is 1.
        /// </summary>
        static CntListSortHelper<int> btp_mLoToHiSort = new CntListSortHelper<int>();
        static CntListSortHelper<int> btp_mHiToLoSort = new CntListSortHelper<int>(true);

        /// <summary>
        /// Any reverse value other than 1 selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// hasStart is ignored. A negative start wraps and is floored at 0, while a negative end
        /// becomes Count+end, so with Count 5 an end of -1 gives 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to Count.
                if (hasEnd == 0)
                    end = target.Count;
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                    end = target.Count;
                var arg0 = arg_0;
                // A full-range search defers to IList.IndexOf; otherwise the loop scans [start,
                // end). With Count 5, start 1 and end -1, it checks indices 1 to 3, and a start at
                // or past end yields -1.
                if (start == 0 && end == target.Count)
                    return target.IndexOf(arg0);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<int>.Default.Equals(target[i], arg0))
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
        /// Counts equal elements across the whole list. An empty list gives 0, and -1 signals an
        /// exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var target = (IList<int>)GCHandle.FromIntPtr(listPtr).Target;
                var arg0 = arg_0;
                var n = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<int>.Default.Equals(target[i], arg0))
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
    }
}
