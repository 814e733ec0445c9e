/*
 * Exposes a list of MapiCalendarTimeZoneInfo items, held behind a GCHandle, to native callers
 * through static entry points that each take the handle as an IntPtr and recover the list with
 * GCHandle.FromIntPtr(listPtr).Target. Items cross the boundary through GenericMarshaler:
 * FromObjInstance turns an item into a pointer for output, and ToObjInstance turns an incoming
 * pointer back into an item, which is then cast. Checked entry points return ExceptionCode values
 * or 1/0/-1 status, while the NoCheck and void variants give IntPtr.Zero or nothing. In every
 * entry point a PyInterruptContextException is swallowed without being reported, and any other
 * exception is passed to ExchangeHost.ReportException. The two sort helpers are static and shared
 * by every Sort call.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_8E755D7C
    {
        /// <summary>
        /// Reads one item into *oarg_0. An out-of-range index, including any negative one, yields
        /// IndexError and leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return ExceptionCode.IndexError;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return ExceptionCode.NoError;
            }
            catch (PyInterruptContextException)
            {
                return ExceptionCode.InterrupError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExceptionCode.InterrupError;
            }
        }

        /// <summary>
        /// Unlike SqGetItem there is no bounds check: a bad index throws inside the list indexer,
        /// is reported, and IntPtr.Zero is returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)gch.Target)[index]);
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
        /// Bounds are checked as in SqGetItem. If the marshaled object is not a
        /// MapiCalendarTimeZoneInfo, the cast throws, the exception is reported and InterrupError
        /// is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return ExceptionCode.IndexError;
                }

                list[index] = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return ExceptionCode.NoError;
            }
            catch (PyInterruptContextException)
            {
                return ExceptionCode.InterrupError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExceptionCode.InterrupError;
            }
        }

        /// <summary>
        /// There is no bounds check and no result, so a failed write shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)gch.Target)[index] = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is clamped rather than rejected, so Insert never raises an index
                // error. With Count 3, index -1 becomes 2 (before the last item), -5 becomes -2
                // and then 0, and 7 becomes 3, which appends.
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

                list.Insert(index, (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Negative indexes are not shifted by Count here, so -1 yields IndexError instead of
        /// removing the last item.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return ExceptionCode.IndexError;
                }

                list.RemoveAt(index);
                return ExceptionCode.NoError;
            }
            catch (PyInterruptContextException)
            {
                return ExceptionCode.InterrupError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExceptionCode.InterrupError;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Emptiness is tested first, so an empty list gives EmptyError even when an
                // explicit index is passed.
                if (list.Count == 0)
                {
                    return ExceptionCode.EmptyError;
                }

                // When hasIndex is 0 the index argument is ignored and the last item is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // With Count 4, index -1 becomes 3; index -6 becomes -2 and fails the range check
                // with IndexError.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return ExceptionCode.IndexError;
                }

                // The item is read, then removed, and only then marshaled into *oarg_0.
                var obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return ExceptionCode.NoError;
            }
            catch (PyInterruptContextException)
            {
                return ExceptionCode.InterrupError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExceptionCode.InterrupError;
            }
        }

        /// <summary>
        /// A value of zero or less empties the list; otherwise value - 1 more copies of the
        /// original items are appended. For [a, b] and value 3 the loop runs twice, giving [a, b,
        /// a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending, so the inner loop copies only the original
            // prefix, which the appends never move.
            var count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int i2 = 0; i2 < count; i2++)
                {
                    list.Add(list[i2]);
                }
            }
        }

        /// <summary>
        /// Appends the source's items to the list and returns 1 on success, 0 when the source is
        /// neither enumerable nor an enumerator of MapiCalendarTimeZoneInfo, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg of kind ArgV carries the object itself; any other kind carries an
                // ISiApiStruct wrapper whose Target is the object.
                var src = srcPtr->Kind == ArgKind.ArgV
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would change it under its own
                // enumerator, so the contents are instead doubled with InplaceRepeat.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // A bare enumerator is accepted as well as an enumerable; anything else leaves
                    // srcEnumerator null and leads to the 0 result.
                    if (src is IEnumerable<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> enumerable)
                    {
                        srcEnumerator = enumerable.GetEnumerator();
                    }
                    else
                    {
                        srcEnumerator = src as IEnumerator<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>;
                    }
                }


                if (srcEnumerator == null)
                {
                    return 0;
                }

                // Items are appended in source order; if enumeration throws partway, the items
                // already appended stay in the list.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
                // The finally block disposes the enumerator on every path; on the self-concat
                // return it is still null and is skipped.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// The repeat count goes straight to InplaceRepeat, so zero or a negative value clears the
        /// list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps pairs from both ends inward. For Count 5 it swaps (0,4) and (1,3) and leaves the
        /// middle item in place; for Count 0 or 1 the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> list)
        {
            for (int i2 = 0, index = list.Count - 1; i2 < index; i2++, index--)
            {
                var o = list[i2];
                list[i2] = list[index];
                list[index] = o;
            }
        }

        /// <summary>
        /// Writes the source's items into an already resolved slice at start, start + step, and so
        /// on, for length slots. Start 1, length 3, step 2 writes indexes 1, 3 and 5. It returns 1,
        /// 0 for an unsupported source, or -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind == ArgKind.ArgV
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((object)list == src)
                {
                    src = new List<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and 0 is
                // returned for it.
                if (src is IEnumerable<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    return 0;
                }

                if (srcEnumerator == null)
                {
                    return 0;
                }

                int index = 0;
                int listIndex = start;
                // The source must hold exactly length items: too few throws inside the loop, and
                // too many throws at the MoveNext check after it. Both are reported and give -1,
                // and slots written before the throw keep their new values.
                for (; index < length; index++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // The index is not range-checked here; the list indexer does that, and its
                    // exception is reported.
                    list[listIndex] = srcEnumerator.Current;
                    listIndex += step;
                }

                if (srcEnumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the items of a resolved slice one by one. Each removal shifts later items down,
        /// so a positive step advances by step - 1; index checks are left to
        /// list.RemoveAt, and its exception is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target;
                
                // With [a, b, c, d, e, f], start 1, length 3 and step 2, it removes b at 1, then d
                // now at 2, then f now at 3, leaving [a, c, e]. With a negative step, items before
                // listIndex do not shift, so the full step is applied.
                int listIndex = start;
                for (int index = 0; index < length; index++)
                {
                    list.RemoveAt(listIndex);
                    listIndex += step > 0 ? step - 1 : step;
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
                ReverseFromSrc((IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Each helper is created once and reused by every Sort call on lists of this item type;
        /// the one constructed with true is chosen when reverse is 1.
        /// </summary>
        static CntListSortHelper<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> btp_mLoToHiSort
            = new CntListSortHelper<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>();
        static CntListSortHelper<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> btp_mHiToLoSort
            = new CntListSortHelper<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; 0 and every other value
        /// select btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort)
                    .Sort((IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)gch.Target;
                // A negative start counts from the end and is floored at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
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
                if (end < 0)
                {
                    // A negative end counts from the end, so it is shifted by Count.
                    end += list.Count;
                }
                // End is capped at Count. If start is at or past end, the loop does not run and -1
                // is returned, which is the same as not found.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var obj = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // A whole-list range is delegated to list.IndexOf; narrower ranges are scanned
                // here with EqualityComparer<T>.Default.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }

                EqualityComparer<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> comp =
                    EqualityComparer<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>.Default;
                for (int index = start; index < end; index++)
                {
                    if (comp.Equals(list[index], obj))
                    {
                        return index;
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
        /// Counts the items equal to the marshaled object under EqualityComparer&lt;T&gt;.Default
        /// across the whole list. Because counts are never negative, -1 unambiguously marks a
        /// caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>)gch.Target;
                var obj = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;

                EqualityComparer<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo> comp =
                    EqualityComparer<Aspose.Email.Mapi.MapiCalendarTimeZoneInfo>.Default;
                for (int index = 0; index < list.Count; index++)
                {
                    if (comp.Equals(list[index], obj))
                    {
                        count++;
                    }
                }
                return count;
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
