/*
 * Exposes a .NET list of MessageObjectProperty to a foreign caller through static entry points
 * that take the list as a GCHandle converted to IntPtr. Each entry point resolves the handle,
 * casts its target to IList<MessageObjectProperty>, does one list operation and turns exceptions
 * into status values. A PyInterruptContextException yields the failure value without a report,
 * while any other exception is passed to ExchangeHost.ReportException first. Items cross the
 * boundary through GenericMarshaler, and two static sort helpers are shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state: the list lives behind the caller's GCHandle, and the only fields
    /// are the two sort helpers at the bottom.
    /// </summary>
    public static class SiApiCntList_A2A390F0
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item to *oarg_0 on success, 2 when index is outside
        /// [0, Count), and 3 on failure. Negative indices are not wrapped, so -1 gives 2, and
        /// *oarg_0 is left untouched on any non-zero result.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr,
            Int32 index,
            IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList<MessageObjectProperty>, this cast throws,
                // and the general catch reports it and returns 3.
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index >= 0 && index < src.Count)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(src[index]);
                    return 0;
                }
                else
                {
                    return 2;
                }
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
        /// Has no bounds check, so an out-of-range index makes the indexer throw. That is reported
        /// and yields IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,
            Int32 index)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(src[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem (0 stored, 2 out of range, 3 failure), and negative
        /// indices are not wrapped.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr,
          Int32 index,
          IntPtr iarg_0)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index >= 0 && index < src.Count)
                {
                    // If the marshaled object is not a MessageObjectProperty, this cast throws and
                    // the call returns 3 with the slot unchanged.
                    src[index] = (MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
                else
                {
                    return 2;
                }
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
        /// Has no bounds check and no result, so a bad index or value is only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr,
            Int32 index,
            IntPtr iarg_0)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                src[index] = (MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalises the position so that any index is accepted. A negative value is wrapped once
        /// by Count, then the result is clamped to [0, Count]. With Count 3: -1 becomes 2 (inserts
        /// before the last item), -10 becomes -7 and then 0, and 9 becomes 3 (appends).
        /// </summary>
        public static void Insert(IntPtr listPtr,
            Int32 index,
            IntPtr iarg_0)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += src.Count;
                if (index < 0)
                    index = 0;
                if (index > src.Count)
                    index = src.Count;
                src.Insert(index, (MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, this does not wrap or clamp: it returns 2 for any index outside [0,
        /// Count), 0 after removing, and 3 on failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr,
            Int32 index)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (index >= 0 && index < src.Count)
                {
                    src.RemoveAt(index);
                    return 0;
                }
                else
                {
                    return 2;
                }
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
        /// Returns 1 for an empty list, 2 for an index still out of range after one wrap, 0 on
        /// success and 3 on failure. With hasIndex 0, the last item is taken. With Count 4, index
        /// -1 wraps to 3, while -5 wraps to -1 and gives 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr,
            Int32 hasIndex,
            Int32 index,
            IntPtr* oarg_0)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                if (src.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = src.Count - 1;
                if (index < 0)
                    index += src.Count;
                if (index < 0 || index >= src.Count)
                    return 2;
                // The item is read before RemoveAt, because after removal that position holds the
                // next item.
                MessageObjectProperty tmp = (MessageObjectProperty)src[index];
                src.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp);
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
        /// A value of zero or less empties the list. Otherwise the original items are appended
        /// value - 1 more times, so [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<MessageObjectProperty> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The size is captured before appending, so the inner loop copies only the
                // original items and does not run over the ones it just added.
                Int32 size = list.Count;
                --value;
                for (Int32 idx = 0; idx < value; ++idx)
                {
                    for (Int32 elem_idx = 0; elem_idx < size; ++elem_idx)
                    {
                        list.Add(list[elem_idx]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every item from the source. Returns 1 on success, 0 when the source is neither
        /// an enumerable nor an enumerator of MessageObjectProperty, and -1 on failure. An
        /// Object-kind variant is used directly, while any other kind must unwrap to an
        /// ISiApiStruct whose Target is used.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr,
            VariantArg* srcPtr)
        {

            IEnumerator<MessageObjectProperty> iter = null;
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                object otherObj = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Extending a list with itself is done by doubling, because enumerating src while
                // adding to it would change the list in the middle of the enumeration.
                if (ReferenceEquals(src, otherObj))
                {
                    InplaceRepeat(src, 2);
                    return 1;
                }
                // An existing enumerator is accepted as a source as well as an enumerable. In that
                // case, it continues from wherever the enumerator currently stands.
                IEnumerable<MessageObjectProperty> otherEnumerable = otherObj as IEnumerable<MessageObjectProperty>;
                if (otherEnumerable != null)
                    iter = otherEnumerable.GetEnumerator();
                else
                    iter = otherObj as IEnumerator<MessageObjectProperty>;
                if (iter == null)
                    return 0;

                while (iter.MoveNext())
                    src.Add(iter.Current);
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
                // The enumerator is disposed on every exit path, including one that the caller
                // passed in directly as the source.
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat, so a value of 0 or less clears it, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr,
            Int32 value)
        {
            try
            {
                InplaceRepeat((IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count, the middle item stays
        /// put, and with 0 or 1 items the loop never runs.
        /// </summary>
        static void ReverseFromSrc(IList<MessageObjectProperty> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; ++left, --right)
            {
                MessageObjectProperty tmp = list[left];
                list[left] = list[right];
                list[right] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's items to positions start, start + step, and so on, for length
        /// slots. The caller must pass already-resolved positions, since none are wrapped or
        /// range-checked here. For example, start 1, length 3 and step 2 writes slots 1, 3 and 5.
        /// Returns 1 on success, 0 for an unusable source and -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            IEnumerator<MessageObjectProperty> iter = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)handle.Target;

                object otherObj = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (ReferenceEquals(src, otherObj))
                {
                    otherObj = new List<MessageObjectProperty>(src);
                }
                IEnumerable<MessageObjectProperty> otherEnum = otherObj as IEnumerable<MessageObjectProperty>;
                if (otherEnum == null)
                    return 0;
                // A null enumerator is treated like an unusable source and returns 0.
                if ((iter = otherEnum.GetEnumerator()) == null)
                    return 0;
                for (var i = 0; i < length; ++i)
                {
                    // A source shorter than length throws here, after the earlier slots have
                    // already been overwritten. The throw is reported and the call returns -1.
                    if(!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    src[start] = iter.Current;
                    start += step;
                }
                // A source with more than length items is rejected too, so the count must match
                // exactly.
                if(iter.MoveNext())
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
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items spaced by step. Each RemoveAt shifts the later items down by one,
        /// so a positive step advances by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;

                // With [a, b, c, d, e, f], start 1, step 2 and length 3, the removals happen at 1,
                // 2 and 3, which removes b, d and f. For a negative step, removing at start does
                // not shift the earlier items, so the step is applied unchanged: start 5, step -2
                // removes at 5, 3 and 1.
                for (Int32 i = 0; i < length; ++i)
                {
                    src.RemoveAt(start);
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(src);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 selects the helper constructed with true, and any other
        /// value selects the default-constructed helper.
        /// </summary>
        public static void Sort(IntPtr listPtr,
            Int32 reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<MessageObjectProperty>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first position in [start, end) whose item equals the value, or -1. The same
        /// -1 is returned on failure. The start is wrapped once when negative and floored at 0. The
        /// end defaults to Count when hasEnd is 0 and is capped at Count.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr,
            Int32 hasStart,
            Int32 start,
            Int32 hasEnd,
            Int32 end,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)handle.Target;

                if (start < 0)
                {
                    start += src.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = src.Count;
                // A negative end gets Count added, so -1 on 5 items gives 4.
                if (end < 0)
                    end += src.Count;
                if (end > src.Count)
                    end = src.Count;

                var value = (MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search is left to the list's own
                // IndexOf. Otherwise, the loop does it, and a start at or past end makes it run
                // zero times and return -1.
                if (start == 0 && end == src.Count)
                {
                    return src.IndexOf(value);
                }
                else
                {
                    for (Int32 i = start; i < end; ++i)
                    {
                        // Matching uses the default equality comparer for MessageObjectProperty,
                        // the same kind of test CountOf uses.
                        if (EqualityComparer<MessageObjectProperty>.Default.Equals(src[i], value))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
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
        /// Counts the items equal to the marshaled value using the default equality comparer.
        /// Returns -1 on failure, which cannot be confused with a count.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<MessageObjectProperty> src = (IList<MessageObjectProperty>)handle.Target;
                var value = (MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 cnt = 0;
                for (Int32 i = 0; i < src.Count; ++i)
                {
                    if (EqualityComparer<MessageObjectProperty>.Default.Equals(src[i], value))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        /// Created once by the static initializer and reused by every Sort call on every list.
        /// </summary>
        private static CntListSortHelper<MessageObjectProperty> btp_mLoToHiSort = new CntListSortHelper<MessageObjectProperty>();
        /// <summary>
        /// Differs from the other helper only in being constructed with true, and it is the one
        /// Sort picks when reverse is 1.
        /// </summary>
        private static CntListSortHelper<MessageObjectProperty> btp_mHiToLoSort = new CntListSortHelper<MessageObjectProperty>(true);
    }
}
