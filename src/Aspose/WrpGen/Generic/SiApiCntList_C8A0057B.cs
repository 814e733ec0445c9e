/*
 * These static methods let a foreign caller use an IList<MapiAttachment> much like a Python list.
 * The list is held behind a GCHandle and passed in as an IntPtr. Every entry point turns the
 * handle back into the list and casts it to IList<MapiAttachment>, and it converts elements to and
 * from native pointers through GenericMarshaler. Failures come back as status codes instead of
 * exceptions: 2 for an index out of range, 1 when Pop finds the list empty, and 3 or -1 for an
 * interrupt or any other exception. Exceptions other than interrupts are also passed to
 * ExchangeHost.ReportException, and the void methods swallow them the same way.
 */
#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Email;
    using Aspose.Email.Mapi;
    using Aspose.Email.Tools;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Pkcs;

    public static class SiApiCntList_C8A0057B
    {
        /// <summary>
        /// The marshaled element is written to *oarg_0 only on success, which returns 0. There is
        /// no wrapping of negative indices here, unlike Insert and Pop, so on a 3-item list both
        /// index 3 and index -1 return 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                {IntPtr oargTmp_0;    oargTmp_0 = GenericMarshaler.FromObjInstance(  list[index]   );*oarg_0 = oargTmp_0;};
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made here. An index out of range makes the indexer throw, and the
        /// exception is reported and turned into IntPtr.Zero, the same result an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(  ((IList<MapiAttachment>)handle.Target)[index]  );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds rule is the same as in SqGetItem. A failed cast of the unmarshaled object to
        /// MapiAttachment lands in the catch and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                 list[index] = (MapiAttachment)(  GenericMarshaler.ToObjInstance(  iarg_0  )  )  ;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// This behaves like SqSetItem without the range check. Because the method returns nothing,
        /// an index out of range shows up only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                 ((IList<MapiAttachment>)handle.Target)[index] = (MapiAttachment)(  GenericMarshaler.ToObjInstance(  iarg_0  )  )  ;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and the result is then clamped to [0,
                // Count]. With Count 3, index -1 becomes 2 and inserts before the last item, index
                // -5 becomes -2 and then 0, and index 10 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                 list.Insert(index, (MapiAttachment)(  GenericMarshaler.ToObjInstance(  iarg_0  )  )  )  ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped, so -1 returns 2 rather than removing the last
                // item.
                if (index < 0 || index >= list.Count)
                    return 2;
                    list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before the index is looked at, even when hasIndex is
                // set.
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the last item is taken; otherwise a negative index wraps
                // once. With Count 4, index -1 becomes 3, and index -5 becomes -1, which then
                // returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so that it can still be marshaled after it
                // leaves the list.
                var arg = list[index];
                list.RemoveAt(index);
                {IntPtr oargTmp_0;    oargTmp_0 = GenericMarshaler.FromObjInstance(  arg   );*oarg_0 = oargTmp_0;};
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise value-1 further passes append the
        /// references that were present at the start, so [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// The count is captured first so that appended items are never re-read.
        /// </summary>
        private static void InplaceRepeat(IList<MapiAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var initial_length = list.Count;
            value--;
            for (int count = 0; count < value; ++count)
            {
                for (int i = 0; i < initial_length; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// This returns 1 after appending, 0 when the source is neither
        /// IEnumerable&lt;MapiAttachment&gt; nor IEnumerator&lt;MapiAttachment&gt;, and -1 on any
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MapiAttachment> enumerator = null;
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // A ValueType variant is unwrapped directly. Any other variant is cast to
                // ISiApiStruct and its Target is used.
                var src = (  (*srcPtr).Kind == VariantKind.ValueType ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target  )  ;
                // Concatenating the list with itself is done by doubling it through InplaceRepeat,
                // so the loop never enumerates the list while appending to it.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A bare enumerator is accepted as the source too. The finally block disposes
                // whichever enumerator was obtained, including on early returns.
                enumerator = (src as IEnumerable<MapiAttachment>)?.GetEnumerator()
                    ?? src as IEnumerator<MapiAttachment>;
                if (enumerator == null)
                    return 0;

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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        private static void ReverseFromSrc(IList<MapiAttachment> list)
        {
            // The loop swaps pairs from both ends until they meet. A middle item in an odd-length
            // list stays put, and an empty or single-item list is left untouched.
            for (int left = 0, right = list.Count - 1; left < right; left++, right--)
            {
                var temp = list[left];
                list[left] = list[right];
                list[right] = temp;
            }
        }

        /// <summary>
        /// This assigns an extended slice. The caller supplies start, step and the number of slots,
        /// for example start 1, step 2 and length 3 to write positions 1, 3 and 5. The source must
        /// yield exactly length items; too few or too many raise ArgumentException, which is
        /// reported and returns -1. Slots written before the mismatch is found keep their new
        /// values.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<MapiAttachment> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;
                var src = (  (*srcPtr).Kind == VariantKind.ValueType ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target  )  ;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src))
                {
                    src = new List<MapiAttachment>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and such a
                // source returns 0.
                enumerator = (src as IEnumerable<MapiAttachment>)?.GetEnumerator();
                if (enumerator == null)
                    return 0;

                int position = start;
                for (int i = 0; i < length; i++)
                {
                    if (!(enumerator.MoveNext()))
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[position] = enumerator.Current;
                    position += step;
                }

                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                 return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items left by one, so for a positive step the next target is
        /// step-1 further on. For [0..6] with start 1, step 2 and length 3, removals happen at 1, 2
        /// and 3, taking the original items 1, 3 and 5. A negative step needs no adjustment because
        /// the items before the removal point do not move.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                int position = start;
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(position);
                    position += step > 0 ? step - 1 : step;
                }

                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// These are two shared instances created once, one of them built with the true flag.
        /// </summary>
        private static CntListSortHelper<MapiAttachment> btp_mLoToHiSort = new CntListSortHelper<MapiAttachment>();
        private static CntListSortHelper<MapiAttachment> btp_mHiToLoSort = new CntListSortHelper<MapiAttachment>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only reverse == 1 selects the instance built with true; any other value,
                // including other nonzero ones, uses the default instance.
                var sorter = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
                sorter.Sort((IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;
                 // A negative start wraps once and is then clamped to 0.
                 if (start < 0) { start += list.Count;if (start < 0) { start = 0; } }
                // The end defaults to Count when hasEnd is 0. A negative end wraps once, and any
                // end past Count is capped. With Count 5, start -2 and end -1 give the range [3,
                // 4).
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var cmp_value = (MapiAttachment)(  GenericMarshaler.ToObjInstance(  iarg_0  )  )  ;
                // When the range covers the whole list, the search is delegated to IndexOf.
                // Otherwise the loop compares with the default equality comparer. Not found and
                // error both return -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(cmp_value);

                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<MapiAttachment>.Default.Equals(list[i], cmp_value))
                        return i;
                }

                 return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                var cmp_value = (MapiAttachment)(  GenericMarshaler.ToObjInstance(  iarg_0  )  )  ;
                int result = 0;
                 // Counts of matches are never negative, so -1 returned from the catches can only
                 // mean an error.
                 for (int i = 0; i < list.Count; ++i) { if (EqualityComparer<MapiAttachment>.Default.Equals(list[i], cmp_value)) { ++result; } };
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
