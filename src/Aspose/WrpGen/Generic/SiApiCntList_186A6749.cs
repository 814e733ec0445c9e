/*
 * Exposes a list of RecurrenceRule objects, held behind a GCHandle pointer, to native callers
 * through static entry points that follow Python list semantics: item get and set, insert, remove,
 * pop, in-place concatenation and repetition, slice assignment and deletion, reverse, sort, index
 * and count. Each entry point recovers the list from the handle, converts items in and out with
 * GenericMarshaler, and reports the outcome as an integer status instead of throwing.
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before the failure status is returned. The two sort helpers are
 * static and shared by all calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Calendar.Recurrences;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_186A6749
    {
        /// <summary>
        /// Bounds-checked read. A negative or too-large index returns 2 without writing oarg_0,
        /// because negative indices are not wrapped here. Otherwise the marshaled item goes to
        /// *oarg_0 and 0 is returned, and 3 means an exception was caught.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) return 2;
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;

            }catch(PyInterruptContextException) {
                return 3;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read. An out-of-range index makes the indexer throw, which is caught, so 0 is
        /// the only failure signal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            return GenericMarshaler.FromObjInstance(list[index]);

            }catch(PyInterruptContextException) {
                return 0;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem. If the marshaled object is not a RecurrenceRule, the
        /// cast throws and the result is 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count) return 2;
            list[index] = (RecurrenceRule)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;

            }catch(PyInterruptContextException) {
                return 3;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no status: failures are only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            list[index] = (RecurrenceRule)GenericMarshaler.ToObjInstance(iarg_0);

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            // Negative indices count from the end and are then clamped to 0..Count, so insert
            // never fails on range. With Count 3: -1 becomes 2 (before the last item), -5 becomes
            // -2 and then 0, and 7 becomes 3 (append).
            if (index < 0) index += list.Count;
            if (index < 0) index = 0;
            if (index > list.Count) index = list.Count;

            list.Insert(index, (RecurrenceRule)GenericMarshaler.ToObjInstance(iarg_0));

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, negative indices are not wrapped and are rejected with 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= list.Count)
                return 2;

            list.RemoveAt(index);
            return 0;

            }catch(PyInterruptContextException) {
                return 3;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            // An empty list gets its own code, 1, so the caller can tell it apart from a bad index
            // (2).
            if (list.Count == 0)
                return 1;

            // When no index was given, the index argument is ignored and the last item is popped.
            if (hasIndex == 0)
                index = list.Count - 1;

            // The index wraps only once. With Count 4, -1 becomes 3, while -5 becomes -1 and is
            // rejected below.
            if (index < 0)
                index += list.Count;

            if (index < 0 || index >= list.Count)
                return 2;

            // The item is read before RemoveAt, because removing shifts later items into this
            // slot.
            var tmp_0 = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
            return 0;

            }catch(PyInterruptContextException) {
                return 3;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Clears on zero or negative. Otherwise it appends the original items value-1 more times;
        /// length is captured first so appended copies are not copied again. Example: [a,b] with
        /// value 3 gives [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<RecurrenceRule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var length = list.Count;

            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                    list.Add(list[j]);
            }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// RecurrenceRule, and -1 on a caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>? enumerator = null;
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            // Object variants are used as marshaled; any other kind is unwrapped through
            // ISiApiStruct.Target to reach the underlying object.
            var src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(
                        (*srcPtr).Value) :
                      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // Enumerating the list while adding to it would fail, so self-concatenation is done as
            // a repeat by 2.
            if (object.ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            if (src is IEnumerable<RecurrenceRule> enu)
                enumerator = enu.GetEnumerator();
            else
                enumerator = src as IEnumerator<RecurrenceRule>;

            if (enumerator == null)
                return 0;

            while (enumerator.MoveNext())
                list.Add(enumerator.Current);

            return 1;

            }catch(PyInterruptContextException) {
                return -1;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }finally{
                // The enumerator is disposed on every path, including one the caller passed in
                // directly as the source.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. An odd middle item stays put, and lists of
        /// 0 or 1 items are untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Email.Calendar.Recurrences.RecurrenceRule> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes source items into slots start, start+step and onward, length times. The source
        /// must yield exactly length items; otherwise an ArgumentException is reported and -1
        /// returned, and slots already written keep their new values.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>? enumerator = null;
            try {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (IList<RecurrenceRule>)handle.Target;

            var src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(
                        (*srcPtr).Value) :
                      ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // When the source is the list itself, the items are read from a copy taken before
            // any slot is written.
            if (object.ReferenceEquals(list, src))
            {
                src = new List<RecurrenceRule>(list);
            }
            if (src is IEnumerable<RecurrenceRule> enu0) enumerator = enu0.GetEnumerator();
            // A source that is not an enumerable of RecurrenceRule returns 0 and leaves the list
            // unchanged.
            if (enumerator == null) return 0;

            for (int i = 0, j = start;  i < length; i++, j+=step)
            {
                if (!enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                list[j] = enumerator.Current;
            }
            // A leftover item means the source was longer than the slice.
            if (enumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;

            }catch(PyInterruptContextException) {
                return -1;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }finally{
                if(enumerator != null) enumerator.Dispose();
            }
        }

         /// <summary>
         /// Removes length items starting at start and moving by step.
         /// </summary>
         public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            for (int i = 0, j = start; i < length; i++, j+=step)
                list.RemoveAt(step > 0 ? j - i : j);

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sort uses the helper built with true when reverse is 1 and this one otherwise.
        /// </summary>
        static CntListSortHelper<Aspose.Email.Calendar.Recurrences.RecurrenceRule> btp_mLoToHiSort =
                                        new CntListSortHelper<Aspose.Email.Calendar.Recurrences.RecurrenceRule>();
        static CntListSortHelper<Aspose.Email.Calendar.Recurrences.RecurrenceRule> btp_mHiToLoSort =
                                        new CntListSortHelper<Aspose.Email.Calendar.Recurrences.RecurrenceRule>(true);

        public static void Reverse(nint listPtr)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            ReverseFromSrc(list);

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;

            // Only exactly 1 selects the reversed helper; any other nonzero value sorts like 0.
            CntListSortHelper<Aspose.Email.Calendar.Recurrences.RecurrenceRule> helper =
                reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

            helper.Sort(list);

            }catch(PyInterruptContextException) {
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (IList<RecurrenceRule>)handle.Target;

            // A negative start wraps once from the end and is clamped to 0. A start past the end
            // makes the scan below run zero times, so the result is -1.
            if (start < 0) {
                start += list.Count;
                if (start < 0) start = 0;
            }

            // Without an end argument the search runs to the end of the list.
            if (hasEnd == 0)
                end = list.Count;

            if (end < 0) {
                // Adding Count makes -1 map to Count-1. With Count 4, -1 becomes 3 and -2 becomes
                // 2.
                end += list.Count;
            }

            // A wrapped end that is still negative makes the scan empty, so -1 is returned.
            if (end > list.Count)
                end = list.Count;

            var item = (RecurrenceRule)GenericMarshaler.ToObjInstance(iarg_0);


            // A whole-list search is delegated to IndexOf; a partial range uses the manual scan
            // with the default equality comparer.
            if (start == 0 && end == list.Count)
                return list.IndexOf(item);

            for (int i = start; i < end; i++)
            {
                if (EqualityComparer<Aspose.Email.Calendar.Recurrences.RecurrenceRule>.Default.Equals(list[i], item))
                    return i;
            }

            // -1 means not found, but it is also returned on a caught exception.
            return -1;

            }catch(PyInterruptContextException) {
                return -1;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches using the default equality comparer for RecurrenceRule. -1 means an
        /// exception was caught, since a real count is never negative.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
            var list = (IList<RecurrenceRule>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (RecurrenceRule)GenericMarshaler.ToObjInstance(iarg_0);
            int tmp_0 = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<Aspose.Email.Calendar.Recurrences.RecurrenceRule>.Default.Equals(list[i], value))
                    tmp_0++;
            }

            return tmp_0;

            }catch(PyInterruptContextException) {
                return -1;
            }catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
