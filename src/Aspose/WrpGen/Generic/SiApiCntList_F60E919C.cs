/*
 * Exposes an IList of VCardTelephoneNumber to a native caller as a set of static sequence
 * operations: indexing, assignment, insert, remove, pop, in-place concatenation and repetition,
 * slice assignment and removal, reverse, sort, index search and counting. Each public method takes
 * an IntPtr made from a GCHandle and recovers the list from the handle's Target. Where items cross
 * the boundary, GenericMarshaler converts them. No exception escapes a public method: it becomes a
 * status code, a zero pointer, or simply nothing for the void methods. PyInterruptContextException
 * is dropped silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-call state; the only shared fields are the two sort helpers further down, and
    /// every entry point receives the list handle as its first argument.
    /// </summary>
    public static class SiApiCntList_F60E919C
    {
        #region operator slots section
        /// <summary>
        /// Copies one element into *oarg_0, which is written only on success. It returns 0 on
        /// success, 2 when index lies outside 0..Count-1 and 3 on any exception. Negative indexes
        /// are rejected here, not counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's Target is not this list type, the cast throws and the call ends
                // with 3.
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same read without a range check. A bad index makes the list indexer throw;
        /// that exception is reported and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element and uses the same 0, 2 and 3 codes as SqGetItem. The range check
        /// runs before iarg_0 is converted, so an out-of-range call never converts the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // A converted value of another type fails this cast; the exception is reported and
                // 3 is returned.
                list[index] =
                    (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)
                    GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no status. Any failure, including an out-of-range index, is
        /// either reported through ExchangeHost or, for interrupts, dropped.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                list[index] =
                    (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)
                    GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index in the same way as Python's list.insert: a negative index counts from
        /// the end, then the result is held within 0..Count. Example with Count 3: -1 becomes 2,
        /// -10 becomes -7 and then 0, and 9 becomes 3.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                // Count itself is a valid position and means append.
                if (index > list.Count) index = list.Count;

                list.Insert(
                    index,
                    (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)
                    GenericMarshaler.ToObjInstance(iarg_0)
                );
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
        /// Returns 0 after a removal, 2 when index lies outside 0..Count-1 and 3 on exception; a
        /// negative index is not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// With hasIndex 0, the index argument is ignored and the last item is taken. It returns 1
        /// for an empty list before the index is examined, 2 when the index is still out of range
        /// after wrapping, 3 on exception, and 0 with the removed item in *oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                {
                    return 1;
                }
                else
                {
                    if (hasIndex == 0)
                    {
                        index = list.Count - 1;
                    }

                    // Wraps the index once. With Count 4, -1 becomes 3, while -5 becomes -1 and is
                    // rejected by the next check.
                    if (index < 0)
                        index += list.Count;

                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }

                    // The element is read before RemoveAt so it is still held once its slot has
                    // gone.
                    Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber element = list[index];
                    list.RemoveAt(index);

                    *oarg_0 = GenericMarshaler.FromObjInstance(element);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Leaves the list holding value copies of its starting contents; a value of 0 or less
        /// clears it. The method appends value - 1 passes over the first initSize items. Example:
        /// [a,b] with value 3 gets two passes and becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The count is captured before any Add. If the inner loop bound followed list.Count,
            // it would grow with every append and the loop would never end.
            int initSize = list.Count;
            value = value - 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < initSize; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source to the list. A source of Object kind is used as it
        /// stands; any other kind must be an ISiApiStruct, and its Target is used. It returns 1 on
        /// success, 0 with the list unchanged when the source is neither an IEnumerable nor an
        /// IEnumerator of VCardTelephoneNumber, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> em = null;
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;

                // A non-Object source that is not an ISiApiStruct fails this cast, which leads to
                // -1.
                object obj =
                    (*srcPtr).Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation is handled by doubling instead of enumerating the list while
                // the same list grows; [a,b] becomes [a,b,a,b].
                if (Object.ReferenceEquals(list, obj))
                {
                    // Special case a and a += a
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = obj as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
                if (enumerable != null)
                {
                    em = enumerable.GetEnumerator();
                    if (em == null) return 0;
                }
                else
                {
                    // An IEnumerator source is read from its current position onward and is
                    // disposed in the finally block like any other enumerator.
                    em = obj as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
                    if (em == null) return 0;
                }

                // If MoveNext throws partway through, the items appended so far stay in the list
                // and the method returns -1.
                while (em.MoveNext())
                    list.Add(em.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Placing the disposal here covers every exit, including both early returns and
                // caught exceptions.
                if (em != null) em.Dispose();
            }
        }

        /// <summary>
        /// Returns no status; a value of 0 or less empties the list and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Swaps mirrored pairs from both ends toward the middle. With 5 items it swaps (0,4) and
        /// (1,3) and leaves index 2 in place; an empty or single-item list skips the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Writes source items to the slots start, start+step, and so on, for length slots, using
        /// slice numbers the caller has already resolved. Example: start 1, length 3 and step 2
        /// write slots 1, 3 and 5. The source must yield exactly length items, or an
        /// ArgumentException is reported and -1 is returned. It returns 0 when the source is not an
        /// IEnumerable; unlike SqInplaceConcat, a bare IEnumerator is not accepted.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> em = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                object obj =
                    (*srcPtr).Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (Object.ReferenceEquals(list, obj))
                {
                    obj = new List<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>(list);
                }

                var enumerable = obj as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
                if (enumerable == null) return 0;

                em = enumerable.GetEnumerator();
                if (em == null) return 0;

                // Slots written before a length mismatch is found keep their new values, because
                // nothing is rolled back.
                for (int i = 0, idx = start; i < length; i++)
                {
                    if (!em.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length"
                        );
                    }
                    list[idx] = em.Current;
                    idx += step;
                }
                // This extra MoveNext detects a source that is longer than the slice.
                if (em.MoveNext())
                {
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length"
                    );
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (em != null) em.Dispose();
            }
        }

        /// <summary>
        /// Removes length items, starting at start; each removal shifts the later items down, so a
        /// positive step advances by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                for (int i = 0, idx = start; i < length; i++)
                {
                    list.RemoveAt(idx);
                    // Example: start 0, length 3 and step 2 on [a,b,c,d,e,f] remove index 0, then
                    // 1 (old c), then 2 (old e), leaving [b,d,f]. A negative step moves toward
                    // items that removal does not shift, so it is applied unchanged.
                    idx += step > 0 ? step - 1 : step;
                }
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
        /// Reverses the list in place through ReverseFromSrc; errors are reported and nothing is
        /// returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;
                ReverseFromSrc(list);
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
        /// Both helpers are created once for the class and shared by every Sort call; the one built
        /// with true serves reverse equal to 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>();
        private static CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>
            btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// Returns the first index in [start, end) whose item equals the converted argument, or -1.
        /// Because -1 also means an exception, that value alone does not separate the two cases. A
        /// negative start counts from the end and is floored at 0: with 5 items, -2 becomes 3 and
        /// -9 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0, the search runs to the end of the list whatever end holds.
                if (hasEnd == 0) end = list.Count;
                // A negative end counts from the end. Example: with 5 items, an end of -1
                // becomes 4, and the result is then capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;

                Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber item =
                    (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)
                    GenericMarshaler.ToObjInstance(iarg_0);

                // The full range is handed to list.IndexOf; any other range uses the manual loop.
                // An end at or below start leaves that loop empty, so the result is -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        // The default comparer uses the type's IEquatable implementation if it has
                        // one, and otherwise its Equals override.
                        if (EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>.Default.Equals(list[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the converted argument under the default comparer. An empty
        /// list gives 0. Exceptions give -1, which no real count can produce.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list =
                    (IList<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    handle.Target;

                Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber item =
                    (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)
                    GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>.Default.Equals(list[i], item))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion
    }
}
