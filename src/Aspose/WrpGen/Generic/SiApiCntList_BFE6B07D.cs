/*
 * Lets native callers work on an IList<VCardLabel> kept alive by a GCHandle, whose IntPtr form
 * arrives as listPtr. It offers item get and set, insert, remove, pop, extend, repeat, slice
 * assignment and deletion, reverse, sort, index search and counting. Every entry point first turns
 * the handle back into the list and converts items with GenericMarshaler. A
 * PyInterruptContextException turns into an error result without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. Void methods give the caller no sign of
 * failure, so only the int-returning ones can be checked.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using global::Aspose.PyGC;
using global::Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_BFE6B07D
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item through oarg_0 on success, 2 when index is
        /// outside [0, Count), and 3 on failure; oarg_0 is left untouched unless the result is 0.
        /// Negative indexes are not counted from the end here, so the caller must normalize them
        /// first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // A handle that does not resolve to an IList<VCardLabel> throws here and falls
                // into the catch blocks below, giving result 3.
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(listVal[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same result as a reported failure, but ExchangeHost is
                // not told.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an index outside [0, Count) throws in the indexer, is
        /// reported, and yields IntPtr.Zero; the caller must pass an index already known to be
        /// valid.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gch.Target;
                return GenericMarshaler.FromObjInstance(listVal[index]);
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
        /// Uses the same 0, 2 and 3 results as SqGetItem; an argument that does not convert to
        /// VCardLabel throws on the cast and yields 3 without changing the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                listVal[index] = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no range check and no result, so a bad index or argument is only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                listVal[index] = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index instead of rejecting it, so an insert never fails on range. With 3
        /// items, -1 becomes 2 and the item goes before the last one, -10 becomes -7 and then 0,
        /// and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += listVal.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > listVal.Count)
                {
                    index = listVal.Count;
                }
                listVal.Insert(index, (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 after removing, 2 for an index outside [0, Count) with no wrap of negatives,
        /// and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                listVal.RemoveAt(index);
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
        /// Returns 1 for an empty list before the index is looked at, 2 for an index still out of
        /// range after wrapping, 0 on success and 3 on failure. With 4 items, hasIndex 0 picks
        /// index 3, -1 becomes 3, and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                if (listVal.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = listVal.Count - 1;
                }
                if (index < 0)
                {
                    index += listVal.Count;
                }
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var itemT = listVal[index];
                listVal.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(itemT);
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
        /// Repeats the list in place so it ends up holding value copies of its contents; a value of
        /// zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The size is captured first because Add grows Count, and the loop must copy only the
            // original items. The decrement counts the items already present as the first copy, so
            // [a, b] with value 3 runs two rounds and becomes [a, b, a, b, a, b].
            int originalSize = list.Count;

            value--;
            for (int c = 0; c < value; c++)
            {
                for (int i = 0; i < originalSize; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends the items of the source variant to the list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of VCardLabel, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> iter = null;
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant is used as is, while any other kind is unwrapped through
                // ISiApiStruct.Target to reach the underlying value.
                object srcVal = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Extending a list with itself is turned into a doubling, so the list is never
                // enumerated while it grows.
                if ((object)listVal == srcVal)
                {
                    InplaceRepeat(listVal, 2);
                    return 1;
                }

                if (srcVal is IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> container)
                {
                    iter = container.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is also accepted, and it is disposed in the finally block
                    // like one created here.
                    iter = srcVal as IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>;
                }
                if (iter == null)
                {
                    return 0;
                }
                // Items added before an exception stay in the list, so a failed extend can leave
                // it partly extended.
                while (iter.MoveNext())
                {
                    listVal.Add(iter.Current);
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
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Passes value straight to InplaceRepeat, so zero or a negative count clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(listVal, value);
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
        /// Swaps pairs from both ends toward the middle; with an odd count the middle item stays
        /// put, and with 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var x = list[i];
                list[i] = list[j];
                list[j] = x;
            }
        }

        /// <summary>
        /// Assigns the source items to the length slots start, start + step, and so on; with start
        /// 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 for a
        /// source that is not an IEnumerable&lt;VCardLabel&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gch.Target;
                var srcVal = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if ((object)listVal == srcVal)
                {
                    srcVal = new List<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>(listVal);
                }
                if (srcVal is not IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> container)
                {
                    return 0;
                }
                iter = container.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }
                int i = 0;
                int index = start;
                // The source must yield exactly length items: too few throws inside the loop and
                // too many throws below, each giving -1. Slots written before the throw keep their
                // new values.
                while (i < length)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listVal[index] = iter.Current;
                    index += step;
                    i++;
                }
                if (iter.MoveNext())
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
                iter?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items starting at start, step apart, with positions taken from the list
        /// as it was before any deletion.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    listVal.RemoveAt(index);
                    // After a removal the later items shift down by one, so a positive step is
                    // reduced by one. With step 2 and start 1, removals at 1, 2 and 3 hit the
                    // original items 1, 3 and 5. A negative step moves toward items that do not
                    // shift, so it is used as is.
                    index += step > 0 ? step - 1 : step;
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
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(listVal);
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
        /// Two shared helpers are created once and reused on every call; the second is built with
        /// reverse set, and Sort picks between them.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>();
        private static CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>(reverse: true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the reverse helper, and any other value sorts
        /// with the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(listVal);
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
        /// Returns the first index in [start, end) holding an item equal to the argument, or -1,
        /// which is also the result on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gch.Target;
                // A negative start counts from the end and is clamped at 0, so with 5 items -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += listVal.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listVal.Count;
                }
                // An end still negative after wrapping stays negative, so the loop does not run
                // and the search returns -1.
                if (end < 0)
                {
                    // With 5 items, an end of -1 becomes 4.
                    end += listVal.Count;
                }
                if (end > listVal.Count)
                {
                    end = listVal.Count;
                }
                var argT = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual scan.
                if (start == 0 && end == listVal.Count)
                {
                    return listVal.IndexOf(argT);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>.Default.Equals(listVal[i], argT))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument using the default equality comparer for
        /// VCardLabel. It returns -1 on failure, which a caller can tell apart from any real count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listVal = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                var argT = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < listVal.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>.Default.Equals(listVal[i], argT))
                    {
                        result++;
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
