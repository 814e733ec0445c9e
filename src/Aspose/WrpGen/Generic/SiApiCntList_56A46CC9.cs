/*
 * Exposes a .NET IList of Aspose.Email.Calendar.Task items, held behind a GCHandle, as static
 * entry points for Python-style list operations: indexing, assignment, insert, pop, slice
 * assignment and deletion, in-place concatenation and repetition, reversal, sorting, index and
 * count. Each method first resolves listPtr through GCHandle.FromIntPtr and casts the target, so
 * the handle must refer to a live list of this element type. Items cross the boundary through
 * GenericMarshaler, with FromObjInstance for outgoing values and ToObjInstance for incoming ones.
 * Exceptions are caught inside each method: a PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException before the method returns its failure
 * code or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes depend on the method. The indexed operations return 0 on success, 2 for an
    /// index out of range and 3 after an exception, and Pop also returns 1 for an empty list. The
    /// concat and slice-set methods return 1 on success, 0 for an unusable source and -1 on error.
    /// </summary>
    public static class SiApiCntList_56A46CC9
    {
        /// <summary>
        /// T this[int index]
        /// </summary>

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                // Only 0..Count-1 is accepted and negative indices are not wrapped here, so -1
                // yields 2 and *oarg_0 is left unwritten.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes status 3.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The caller must have checked the index already. If the indexer throws, the exception is
        /// reported and IntPtr.Zero comes back, the same value as after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // no check for a index value
                var _list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(_list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
          try
          {
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            // The incoming handle is unmarshaled only after the bounds check, so a rejected index
            // leaves the list untouched. A value that is not a Task fails the cast and gives 3.
            if (index < 0 || index >= list.Count)
              return 2;
            list[index] = (global::Aspose.Email.Calendar.Task) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked counterpart of SqSetItem with no status, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
          try
          {
            // no check for a index value
            ((IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Email.Calendar.Task) GenericMarshaler.ToObjInstance(iarg_0);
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
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            // Out-of-range indices are clamped rather than rejected. With 3 items, -1 becomes 2,
            // -5 becomes -2 and then 0, and 10 becomes 3, which appends.
            if (index < 0)
              index += list.Count;
            if (index < 0)
              index = 0;
            if (index > list.Count)
              index = list.Count;
            list.Insert(index, (global::Aspose.Email.Calendar.Task) GenericMarshaler.ToObjInstance(iarg_0));
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
          try
          {
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            // Unlike Insert and Pop, a negative index is rejected with 2 rather than wrapped.
            if (index < 0 || index >= list.Count)
              return 2;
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

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
          try
          {
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            // An empty list returns 1 before the index is examined.
            if (list.Count == 0)
              return 1;
            // Without an index the last item is taken, and a negative index wraps once. With 4
            // items, -1 becomes 3, while -5 becomes -1 and returns 2.
            if (hasIndex == 0)
              index = list.Count - 1;
            if (index < 0)
              index += list.Count;
            if (index < 0 || index >= list.Count)
              return 2;
            // The item is read before RemoveAt and marshaled after it, so *oarg_0 is written only
            // once the removal has succeeded.
            global::Aspose.Email.Calendar.Task objInstance = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance((object) objInstance);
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
        /// Repeats the contents value times in place by appending the original items again; 0 or
        /// less empties the list and 1 leaves it unchanged. With 2 items and value 3, two rounds
        /// append 4 items, giving 6.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.Calendar.Task> list, int value)
        {
          if (value <= 0)
          {
            list.Clear();
          }
          else
          {
            // Count is captured before appending, so each round copies only the original items and
            // not the ones just added.
            int count = list.Count;
            --value;
            for (int index1 = 0; index1 < value; ++index1)
            {
              for (int index2 = 0; index2 < count; ++index2)
                list.Add(list[index2]);
            }
          }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
          IEnumerator<global::Aspose.Email.Calendar.Task> enumerator = null;
          try
          {
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            // An Object variant is used directly; any other kind must unmarshal to an
            // ISiApiStruct, whose Target becomes the source.
            object source = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Adding the list to itself is handled as a doubling through InplaceRepeat, which
            // reads by index against a fixed count instead of enumerating the list while it grows.
            if (object.ReferenceEquals(list, source))
            {
              SiApiCntList_56A46CC9.InplaceRepeat(list, 2);
              return 1;
            }
            // Either an IEnumerable or a bare IEnumerator is accepted; anything else returns 0
            // with the list unchanged.
            if (source is IEnumerable<global::Aspose.Email.Calendar.Task> items)
              enumerator = items.GetEnumerator();
            else
              enumerator = source as IEnumerator<global::Aspose.Email.Calendar.Task>;
            if (enumerator == null)
              return 0;
            // Items are added one at a time, so if the source throws partway, the earlier items
            // stay appended and -1 is returned.
            while (enumerator.MoveNext())
              list.Add(enumerator.Current);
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
            // The enumerator is disposed even when it was handed in directly as an IEnumerator.
            if (enumerator != null)
              enumerator.Dispose();
          }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps mirrored pairs until the indices meet. With 5 items, (0,4) and (1,3) are swapped
        /// and index 2 stays put; an empty or one-item list makes no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.Calendar.Task> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) // move towards center
            {
                var tmp = list[i];          // swap
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source items to length slots beginning at start and moving by step, so start 1,
        /// step 2, length 3 writes indices 1, 3 and 5. Start, length and step are used as given,
        /// with no wrapping here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
          IEnumerator<global::Aspose.Email.Calendar.Task> enumerator = null;
          try
          {
            IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>) GCHandle.FromIntPtr(listPtr).Target;
            object source = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // When the source is the list itself, the items are read from a copy taken before any
            // slot is written.
            if (object.ReferenceEquals(list, source))
            {
              source = new List<global::Aspose.Email.Calendar.Task>(list);
            }
            // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here, and such a source
            // returns 0.
            if (!(source is IEnumerable<global::Aspose.Email.Calendar.Task> items))
              return 0;
            enumerator = items.GetEnumerator();
            if (enumerator == null)
              return 0;
            int num = 0;
            // Slots are written as items are read. If the source is shorter than length, the
            // earlier slots are already overwritten when the ArgumentException ends the call with
            // -1.
            for (int index = start; num < length; ++num)
            {
              if (!enumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              list[index] = enumerator.Current;
              index += step;
            }
            // A source longer than length is also an error, raised after all length slots have
            // been written.
            if (enumerator.MoveNext())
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
            if (enumerator != null)
              enumerator.Dispose();
          }
        }

        /// <summary>
        /// Removes length items one by one, each at the running index. Every removal shifts later
        /// items down, so a positive step advances the index by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                // With items a..g, start 1, step 2 and length 3, this removes b at 1, then d at 2,
                // then f at 3. A negative step moves by the full step, because a removal shifts
                // only the items above the index.
                for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                    list.RemoveAt(index);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<global::Aspose.Email.Calendar.Task> list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shared static sort helpers, built once for this element type; the second one is
        /// constructed with true.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Calendar.Task> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Calendar.Task>();
        private static CntListSortHelper<global::Aspose.Email.Calendar.Task> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Calendar.Task>(true);

        /// <summary>
        /// The helper built with true is used only when reverse is exactly 1; any other value uses
        /// the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var _list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps once and is clamped at 0. A start past the end is not
                // clamped, but then the scan loop does not run and -1 results.
                if (start < 0)
                {
                    start += _list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A negative end is wrapped, so with 5 items an end of -1 becomes 4 and an end of
                // -2 becomes 3; the result is capped at the count.
                if (hasEnd == 0)
                    end = _list.Count;
                if (end < 0)
                {
                    end += _list.Count;
                    if (end > _list.Count)
                        end = _list.Count;
                }
                else if (end > _list.Count)
                    end = _list.Count;
                // When the range covers the whole list, IList.IndexOf is used. Otherwise the range
                // is scanned with the default equality comparer, and the absolute index of the
                // first match is returned.
                var item = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
                // fast processing for a special case
                if (start == 0 && end == _list.Count)
                    return _list.IndexOf(item);
                // processing for an arbitrary start and end values
                for (int i = start; i < end; i++)
                    if (EqualityComparer<global::Aspose.Email.Calendar.Task>.Default.Equals(_list[i], item))
                        return i;
                // No match and failure both return -1.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the item under the default equality comparer; 0 means none
        /// and -1 means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var _list = (IList<global::Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(iarg_0);
                int retVal = 0;
                for (int i = 0; i < _list.Count; i++)
                    if (EqualityComparer<global::Aspose.Email.Calendar.Task>.Default.Equals(_list[i], item))
                        retVal++;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
