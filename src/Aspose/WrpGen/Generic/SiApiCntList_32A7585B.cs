/*
 * Exposes list operations over an IList<GoogleContactGroup> that the caller passes as a GCHandle
 * converted to a native integer, with items crossing the boundary through GenericMarshaler
 * handles. Each entry point resolves the handle, works on the list and reports the outcome as a
 * status code, a handle or nothing. PyInterruptContextException is swallowed, and any other
 * exception goes to ExchangeHost.ReportException; neither escapes to the caller. Index and slice
 * arguments follow sequence rules: some methods wrap negative indexes from the end and clamp,
 * others reject anything outside 0..Count-1. The two static sort helpers are shared by every Sort
 * call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Email;
    using Aspose.Email.Clients.Google;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_32A7585B
    {
        /// <summary>
        /// Negative indexes are not wrapped here, so the caller must normalise them. Returns 0
        /// after writing the item's handle to *oarg_0, 2 when index is outside 0..Count-1 (leaving
        /// *oarg_0 untouched) and 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList<GoogleContactGroup>, the cast throws and
                // the method returns 3 through the general catch.
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                var item = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);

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
        /// Unlike SqGetItem there is no range check, so a bad index fails inside the list's indexer
        /// and IntPtr.Zero comes back after the report.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range and 3 on failure.
        /// An incoming object that is not a GoogleContactGroup fails the cast and yields 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = (GoogleContactGroup) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no range check and no result, so a failed store is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (GoogleContactGroup) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Insert never rejects an index: it wraps it once from the end and then clamps it to
        /// 0..Count. With Count 3, -1 becomes 2 (before the last item), -10 becomes -7 and then 0,
        /// and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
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

                list.Insert(index, (GoogleContactGroup) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Negative indexes are rejected with 2 rather than wrapped; 0 means the item was removed
        /// and 3 means an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before the index is looked at, 2 when the index is still out
        /// of range after wrapping, 0 on success and 3 on failure. With Count 4, no index gives 3,
        /// -1 gives 3, and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The item is read before RemoveAt and marshaled afterwards, so the list is
                // already shorter when the handle is written.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// A value of zero or less empties the list; otherwise value - 1 more copies of the current
        /// contents are appended. The same item references are added again, not clones. For
        /// example, [a, b] with value 3 gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<GoogleContactGroup> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The count is captured first so that the items appended during the loop are not
            // copied again in later rounds.
            var count = list.Count;
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of GoogleContactGroup, and -1 on an exception. An Object-kind variant is
        /// used directly; any other kind is unwrapped through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<GoogleContactGroup>? en = null;
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                var srcInst = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list to itself is handled as doubling, because appending while
                // enumerating the same list would change it during its own enumeration.
                if (ReferenceEquals(list, srcInst))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is preferred; an enumerator source is consumed from its
                // current position and is disposed in the finally block even though the caller
                // supplied it.
                if (srcInst is System.Collections.Generic.IEnumerable<GoogleContactGroup> enumer)
                {
                    en = enumer.GetEnumerator();
                    if (en is null)
                    {
                        return 0;
                    }
                }
                else if (srcInst is System.Collections.Generic.IEnumerator<GoogleContactGroup> en2)
                {
                    en = en2;
                }

                if (en is null)
                {
                    return 0;
                }

                while (en.MoveNext())
                {
                    list.Add(en.Current);
                }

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
                // Disposes only an enumerator that was obtained or received; when the method
                // returns early, en is still null and nothing is disposed.
                en?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Swaps items from both ends toward the middle. An odd middle item stays in place, and
        /// with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<GoogleContactGroup> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// The slice is given as start, length and step, already resolved by the caller, and no
        /// bounds are checked here. Slots start, start + step, and so on are overwritten, so start
        /// 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0 for a source
        /// that is not enumerable and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<GoogleContactGroup>? srcEnumerator = null;
            try
            {

                var handle = GCHandle.FromIntPtr(listPtr);
                var tgtList = (IList<GoogleContactGroup>) handle.Target;
                var srcInst = srcPtr->Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (ReferenceEquals(tgtList, srcInst))
                {
                    srcInst = new List<GoogleContactGroup>(tgtList);
                }

                if (!(srcInst is System.Collections.Generic.IEnumerable<GoogleContactGroup> src))
                {
                    return 0;
                }

                srcEnumerator = src.GetEnumerator();
                if (srcEnumerator is null)
                {
                    return 0;
                }

                // The source must yield exactly length items. If it runs short, the
                // ArgumentException is reported and -1 returned, but slots written before the
                // shortfall keep their new values.
                for (var i = 0; i < length; ++i)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    tgtList[start] = srcEnumerator.Current;
                    start += step;
                }

                // One extra item left in the source is also a mismatch, and it is detected only
                // after every target slot has been written.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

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
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items one place left, so a positive step advances j by
        /// step - 1 in the already-shortened list.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            // Nothing is validated here, so an index that goes out of range stops the loop after
            // the earlier removals have already happened.
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    // For [a, b, c, d, e, f] with start 1, step 3 and length 2, b is removed and j
                    // becomes 3, which now holds e. With a negative step, removal does not shift
                    // earlier items, so j moves by step unchanged: start 4 and step -2 remove
                    // indexes 4 and then 2.
                    j += step > 0 ? step - 1 : step;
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

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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
        /// These helpers are created once and reused by every Sort call from any thread that
        /// reaches this class.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<GoogleContactGroup> btp_mLoToHiSort = new ();
        
        private static Aspose.WrpGen.Interop.CntListSortHelper<GoogleContactGroup> btp_mHiToLoSort = new (true);
        
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects the helper built with true; every
                // other value uses the default-constructed one.
                var helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);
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
        /// Returns the first matching index within start..end, or -1 both when there is no match
        /// and on an exception. A start at or beyond the clamped end leaves the loop empty.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end wraps once. With Count 5, -1 becomes 4 and -2 becomes
                // 3.
                if (end < 0)
                {
                    end += list.Count;
                }

                // A negative end that is still below zero after wrapping is not clamped, so the
                // loop is skipped and -1 results.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var item = (GoogleContactGroup) GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual scan.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(item);
                }

                for (var i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<GoogleContactGroup>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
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

            return -1;
        }

        /// <summary>
        /// Counts matches using the default equality comparer for GoogleContactGroup, and returns
        /// -1 only when an exception occurs.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<GoogleContactGroup>) GCHandle.FromIntPtr(listPtr).Target;
                var item = (GoogleContactGroup) GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (var j = 0; j < list.Count; ++j)
                {
                    if (System.Collections.Generic.EqualityComparer<GoogleContactGroup>.Default.Equals(list[j], item))
                    {
                        ++result;
                    }
                }

                return result;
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
