/*
 * Exposes a managed IList of ReminderAttachment items to native callers through static entry
 * points that mirror list operations: indexing, assignment, insert, pop, slice assignment and
 * deletion, in-place concatenation and repetition, reverse, sort, index and count. Every entry
 * point takes the list as a GCHandle pointer, recovers the IList from it, and converts items to
 * and from native handles through GenericMarshaler. Each method catches exceptions: an interrupt
 * exception becomes a failure value straight away, and any other exception is first passed to
 * ExchangeHost.ReportException. Results come back as PostcallProcessing codes, as 1/0/-1, as an
 * index or count with -1 for failure, or not at all for void methods. The only shared state is the
 * pair of static sort helpers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AC8A02F3
    {
        /// <summary>
        /// Reads the item at index into *oarg_0 as a native handle and returns Ok; the output is
        /// written only on success, so after SqIndexError or ManagedEx the caller must not read it.
        /// Negative indexes are rejected here, not counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle to an IList of ReminderAttachment; a handle to any
                // other object makes the cast throw, which ends in the general catch below.
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return PostcallProcessing.SqIndexError;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return PostcallProcessing.Ok;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes ManagedEx without ReportException being called.
                return PostcallProcessing.ManagedEx;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PostcallProcessing.ManagedEx;
            }
        }

        /// <summary>
        /// Same read as SqGetItem without the bounds check: an out-of-range index throws inside the
        /// list indexer, is reported, and the method returns 0, so 0 is the failure value the
        /// caller has to test.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces the item at index with the object behind iarg_0; if that object is not a
        /// ReminderAttachment the cast throws before the assignment, so the list stays unchanged
        /// and ManagedEx is returned.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return PostcallProcessing.SqIndexError;
                }
                list[index] = (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0);
                return PostcallProcessing.Ok;
            }
            catch (PyInterruptContextException)
            {
                return PostcallProcessing.ManagedEx;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PostcallProcessing.ManagedEx;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem with no status: failures, including an out-of-range index,
        /// are visible only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                list[index] = (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Inserts with clamping, so any index is accepted. Examples with Count 3: -1 becomes 2, -5
        /// becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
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
                list.Insert(index, (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes by index with the same bounds rule as SqGetItem: a negative index gives
        /// SqIndexError instead of counting from the end.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return PostcallProcessing.SqIndexError;
                }
                list.RemoveAt(index);
                return PostcallProcessing.Ok;
            }
            catch (PyInterruptContextException)
            {
                return PostcallProcessing.ManagedEx;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PostcallProcessing.ManagedEx;
            }
        }

        /// <summary>
        /// Removes an item and hands it back through *oarg_0; hasIndex == 0 means no index was
        /// given and the last item is taken.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                // An empty list returns the general Error code, distinct from the SqIndexError
                // used for a bad index on a non-empty list.
                if (list.Count == 0)
                {
                    return PostcallProcessing.Error;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index counts back from the end once: with Count 4, -1 becomes 3 and
                // -5 becomes -1, which the next check rejects.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return PostcallProcessing.SqIndexError;
                }
                // The item is read before RemoveAt so the removed element is the one returned.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return PostcallProcessing.Ok;
            }
            catch (PyInterruptContextException)
            {
                return PostcallProcessing.ManagedEx;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PostcallProcessing.ManagedEx;
            }
        }

        /// <summary>
        /// Turns the list into value copies of its original contents by appending; value 0 or below
        /// empties it. Example: [a, b] with value 3 makes two extra passes and ends as [a, b, a, b,
        /// a, b].
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.Calendar.ReminderAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured first so the inner loop copies only the original items, not ones
            // appended during earlier passes.
            var listCount = list.Count;
            value--;
            for (int repeat = 0; repeat < value; repeat++)
            {
                for (int index = 0; index < listCount; index++)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1, returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of ReminderAttachment, and returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.Calendar.ReminderAttachment>? enumerator = null;
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                // A VariantKind.Object value is used as is; any other kind is taken to be an
                // ISiApiStruct wrapper whose Target is the real source.
                var src = ((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself goes through InplaceRepeat with 2, which
                // copies by index up to the count taken before appending instead of enumerating a
                // list that is being added to.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<global::Aspose.Email.Calendar.ReminderAttachment> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is accepted too and is read from its current position
                    // onward.
                    enumerator = src as IEnumerator<global::Aspose.Email.Calendar.ReminderAttachment>;
                }
                if (enumerator is null)
                {
                    return 0;
                }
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs after every return and after exceptions, so any enumerator obtained from
                // the source is disposed.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat; there is no status, so failures are
        /// seen only through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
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
        /// Swaps items pairwise from both ends towards the middle; an empty or single-item list is
        /// untouched because the loop condition is false at once. Example: Count 5 swaps 0 with 4
        /// and 1 with 3, leaving 2 in place.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.Calendar.ReminderAttachment> list)
        {
            for (int indexFrom = 0, indexTo = list.Count - 1; indexFrom < indexTo; indexFrom++, indexTo--)
            {
                var temp = list[indexFrom];
                list[indexFrom] = list[indexTo];
                list[indexTo] = temp;
            }
        }

        /// <summary>
        /// Assigns the source's items to length slots starting at start and moving by step, bounds
        /// the caller supplies already resolved against the list. Example: start 1, step 2, length
        /// 3 writes indices 1, 3 and 5. Returns 1 on success, 0 if the source is not an
        /// IEnumerable, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Calendar.ReminderAttachment>? enumerator = null;
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                var src = ((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.Email.Calendar.ReminderAttachment>(list);
                }
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                // yields 0.
                if (src is IEnumerable<global::Aspose.Email.Calendar.ReminderAttachment> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                if (enumerator is null)
                {
                    return 0;
                }
                if (enumerator != null)
                {
                    // The source must supply exactly length items; too few or too many raise
                    // ArgumentException, which is reported and returned as -1. Slots written
                    // before the mismatch is found keep their new values.
                    for (int index = 0, indexTo = start; index < length; index++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[indexTo] = enumerator.Current;
                        indexTo += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes the length items of a slice given by start and step, with bounds already
        /// resolved by the caller; failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                // Each removal shifts the later items down by one, so a positive step advances by
                // step - 1.
                for (int index = 0, indexTo = start; index < length; index++)
                {
                    list.RemoveAt(indexTo);
                    // A negative step moves towards the front, where removals do not shift the
                    // remaining targets, so it is applied unchanged. Example: start 1, step 2,
                    // length 2 removes index 1 and then index 2 of the shortened list, the
                    // original items 1 and 3.
                    indexTo += step > 0 ? step - 1 : step;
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

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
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
        /// Two sorter instances, one per direction, created once for the class and reused by every
        /// Sort call; the one built with true is the one Sort picks for descending order.
        /// </summary>
        static CntListSortHelper<global::Aspose.Email.Calendar.ReminderAttachment> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Calendar.ReminderAttachment>();
        static CntListSortHelper<global::Aspose.Email.Calendar.ReminderAttachment> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Calendar.ReminderAttachment>(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                // Only reverse == 1 selects the descending sorter; any other value sorts
                // ascending.
                var sorter = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                sorter.Sort(list);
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
        /// Returns the first index in the range from start up to but excluding end whose item
        /// equals the value, or -1; -1 is also what comes back after an exception.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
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
                // A negative end counts from the end, and any end past the list is clamped to
                // Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var value = (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list the search goes to the list's own IndexOf;
                // otherwise the loop compares with the default equality comparer, and an end at or
                // before start gives -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                else
                {
                    for (int index = start; index < end; index++)
                    {
                        if (EqualityComparer<global::Aspose.Email.Calendar.ReminderAttachment>.Default.Equals(list[index], value))
                        {
                            return index;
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
        /// Counts items equal to the value under the default equality comparer, so a null value
        /// counts the null entries; -1 means an exception was caught.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Calendar.ReminderAttachment>)targetHandle.Target;
                var item = (global::Aspose.Email.Calendar.ReminderAttachment)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int index = 0; index < list.Count; index++)
                {
                    if (EqualityComparer<global::Aspose.Email.Calendar.ReminderAttachment>.Default.Equals(list[index], item))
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
