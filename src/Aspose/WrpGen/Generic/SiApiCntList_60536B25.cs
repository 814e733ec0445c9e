/*
 * Static entry points that run list-style operations on a list of PhoneNumber items, reached
 * through a GCHandle whose IntPtr every method takes as listPtr. Each method resolves the handle's
 * target as an IList of PhoneNumber and does one operation: read, write, insert, remove, pop,
 * concatenate, repeat, slice assignment or deletion, reverse, sort, index search or count. Items
 * enter and leave through GenericMarshaler. Exceptions never escape: a PyInterruptContextException
 * yields the method's failure value without being reported, and any other exception is passed to
 * ExchangeHost.ReportException first. The only shared state is the pair of static sort helpers
 * used by Sort.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_60536B25
    {
        /// <summary>
        /// Returns 0 on success, 2 when index is outside 0..Count-1 and 3 on any exception. A
        /// negative index is not wrapped here, so -1 returns 2. oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList of PhoneNumber, this cast throws and the
                // method returns 3 through the general catch.
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns the same failure code as other errors but skips
                // ReportException.
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Does no bounds test, so an out-of-range index is handled by the list's own indexer. If
        /// that throws, the exception is reported and IntPtr.Zero is returned, the same value the
        /// interrupt path gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var indexer = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)indexer.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 written, 2 out of range with the list left
        /// unchanged, 3 on exception. That includes a marshaled value that cannot be cast to
        /// PhoneNumber.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Aspose.Email.PersonalInfo.PhoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// No bounds test and no result: failures are only reported, so the caller cannot tell
        /// whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var indexer = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)indexer.Target;
                list[index] = (Aspose.Email.PersonalInfo.PhoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The index is clamped rather than rejected. With Count 3, index -1 becomes 2 and the item
        /// goes before the last one; -10 becomes -7 and then 0; 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Email.PersonalInfo.PhoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped and returns 2. Codes are 0 removed, 2 out
        /// of range, 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for an empty list before the index is examined, 2 for an out-of-range index, 0
        /// on success and 3 on exception. hasIndex 0 selects the last item. A negative index is
        /// wrapped once: with Count 4, -1 becomes 3 and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled to oarg_0 after
                // removal.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// value 0 or below empties the list, and value 1 leaves it as is. offset is fixed before
        /// any Add, so only the original items are copied: [a,b] with value 3 runs the outer loop
        /// twice and gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Email.PersonalInfo.PhoneNumber> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var offset = list.Count;
            value--;
            for (var num = 0; num < value; ++num)
            {
                for (var i = 0; i < offset; ++i)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Returns 1 when items were appended, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of PhoneNumber, and -1 on exception. An Object-kind variant is used as
        /// marshaled, while any other kind is unwrapped through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber> enumerator = null;

            try
            { 
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the list is its own source, InplaceRepeat with 2 copies items by index up
                // to the count taken beforehand, so [a,b] becomes [a,b,a,b] exactly once.
                if (object.ReferenceEquals(list, src))
                {
                    // see https://github.com/python/cpython/blob/master/Objects/listobject.c
                    // list_inplace_repeat_impl/list_inplace_repeat_locked  ->  list_ass_slice_lock_held/list_ass_slice_impl
                    // list_extend -> list_extend_impl -> list_extend_set
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source is enumerated through a fresh enumerator. A bare
                // IEnumerator source is consumed from its current position, and because it is held
                // in enumerator, the finally block disposes it too.
                if (!(src is IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber> iterable))
                {
                    if ((enumerator = src as IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>) == null)
                        return 0;
                }
                else
                {
                    if ((enumerator = iterable.GetEnumerator()) == null)
                        return 0;
                }

                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns where enumerator is still
                // null.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Has no result, so a value of 0 or less silently empties the list, and errors are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd Count the middle item stays in
        /// place, and with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Email.PersonalInfo.PhoneNumber> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        
        /// <summary>
        /// start, length and step describe an already resolved slice. Exactly length slots are
        /// written at start, start+step, and so on; start 1, length 3, step 2 writes indexes 1, 3
        /// and 5. Returns 1 on success, 0 when the source is not an IEnumerable of PhoneNumber (a
        /// bare enumerator is not accepted here), and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber> enumerator = null;

            try
            {
                var indexer = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)indexer.Target;
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.Email.PersonalInfo.PhoneNumber>(list);
                }
                if (!(src is IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber> iterable))
                    return 0;

                if ((enumerator = iterable.GetEnumerator()) == null)
                    return 0;

                for (int i = 0, num = start; i < length; ++i)
                {
                    // A source shorter than length throws after the earlier slots have already
                    // been written. Those writes stay, and the method returns -1 after reporting.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[num] = enumerator.Current;
                    num += step;
                }

                // One extra item means the source was longer than the slice. This also fails with
                // -1, with all length slots already written.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Example: 7 items a..g with start 1, step 2 and length 3 removes b at 1, then d at 2,
        /// then f at 3, which are original indexes 1, 3 and 5. With a negative step, num moves down
        /// by the full step, because removing a higher index does not shift lower ones.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items left by one, so a positive step advances num by
                // step - 1.
                for (int i = 0, num = start; i < length; ++i)
                {
                    list.RemoveAt(num);
                    num += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc and has no result; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and reused by every Sort call on this list type. This helper is used for
        /// any reverse value other than 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.PhoneNumber> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.PhoneNumber>();

        /// <summary>
        /// Built with true and chosen only when reverse is exactly 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.PhoneNumber> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.PhoneNumber>(true);

        /// <summary>
        /// The whole list is passed to the chosen helper, which does the sorting. Nothing is
        /// returned, and failures are only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching absolute index in [start, end), or -1 both when nothing
        /// matches and on exception. hasStart is not read: start is used as passed, with a negative
        /// value counted from the end and floored at 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var indexer = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)indexer.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means the search runs to the end of the list, whatever end holds.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end adds Count. For example, with count 5, end -1 becomes 4 and
                // so excludes the last item.
                if (end < 0)
                    end += list.Count;
                // A negative end is not floored at 0. With Count 5, end -7 becomes -2, the loop
                // never runs and -1 is returned.
                if (end > list.Count)
                    end = list.Count;

                var target = (Aspose.Email.PersonalInfo.PhoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search uses the list's own IndexOf.
                // Otherwise it scans with the default equality comparer.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(target);

                for (var i = start; i < end; ++i)
                {
                    if(EqualityComparer<Aspose.Email.PersonalInfo.PhoneNumber>.Default.Equals(list[i], target))
                        return i;
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the marshaled value under the default equality comparer. The
        /// result is 0 or more on success and -1 on exception, so the two cases cannot be confused.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.PersonalInfo.PhoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                var count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if(EqualityComparer<Aspose.Email.PersonalInfo.PhoneNumber>.Default.Equals(list[i], item))
                        ++count;
                }

                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    } // SiApiCntList_60536B25
} // Aspose.WrpGen.Generic
