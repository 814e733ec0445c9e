/*
 * Wraps a .NET IList of Aspose.Email.EmlValidationError, reached through a GCHandle, in static
 * entry points that perform Python-style list operations such as item get and set, insert, pop,
 * slice set and delete, +=, *=, reverse, sort, index and count. Each call turns listPtr back into
 * the list with GCHandle.FromIntPtr and a cast, so the handle has to point to a live list of this
 * element type. Values enter through GenericMarshaler.ToObjInstance and leave through
 * GenericMarshaler.FromObjInstance. Every method catches its own exceptions:
 * PyInterruptContextException is ignored without a report, others are passed to
 * ExchangeHost.ReportException, and a failure code or nothing is returned.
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
    /// The indexed operations return 0 for success, 2 for a bad index and 3 after an exception, and
    /// Pop adds 1 for an empty list. SqInplaceConcat and MpSetItems use 1 for success, 0 for a
    /// source they cannot use and -1 for an error.
    /// </summary>
    public static class SiApiCntList_58A5AB83
    {
        /// <summary>
        /// T this[int index]
        /// </summary>

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
                // Indices must lie in 0..Count-1 and are not wrapped, so a negative index gives 2
                // and leaves *oarg_0 as it was.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; the call just ends with 3.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The index is assumed valid. If the indexer throws, the exception is reported and
        /// IntPtr.Zero returned, the same result an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // no check for a index value
                var _list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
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
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            // The value is unmarshaled only after the bounds check, so a bad index changes
            // nothing. A value that is not an EmlValidationError fails the cast and ends with 3.
            if (index < 0 || index >= list.Count)
              return 2;
            list[index] = (global::Aspose.Email.EmlValidationError) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Variant of SqSetItem without a bounds check or a status; failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
          try
          {
            // no check for a index value
            ((IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Email.EmlValidationError) GenericMarshaler.ToObjInstance(iarg_0);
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
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            // The index is wrapped once and then clamped instead of rejected. With 4 items, -1
            // becomes 3, -9 becomes -5 and then 0, and 7 becomes 4, which appends at the end.
            if (index < 0)
              index += list.Count;
            if (index < 0)
              index = 0;
            if (index > list.Count)
              index = list.Count;
            list.Insert(index, (global::Aspose.Email.EmlValidationError) GenericMarshaler.ToObjInstance(iarg_0));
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
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            // Negative indices are rejected with 2 here, whereas Insert and Pop wrap them.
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
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            // An empty list gives 1 before any index handling.
            if (list.Count == 0)
              return 1;
            // With no index given, the last item is used. A negative index wraps once, so with 3
            // items -2 becomes 1, while -4 becomes -1 and returns 2.
            if (hasIndex == 0)
              index = list.Count - 1;
            if (index < 0)
              index += list.Count;
            if (index < 0 || index >= list.Count)
              return 2;
            // The item is fetched before RemoveAt and marshaled after, so *oarg_0 is set only once
            // the removal has gone through.
            global::Aspose.Email.EmlValidationError objInstance = list[index];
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
        /// Appends the original items value - 1 more times; value 0 or less clears the list and 1
        /// changes nothing. With 3 items and value 2, one round appends 3 items, making 6.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.EmlValidationError> list, int value)
        {
          if (value <= 0)
          {
            list.Clear();
          }
          else
          {
            // Count is fixed before the loop, so items appended in one round are not copied again
            // in later rounds.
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
          IEnumerator<global::Aspose.Email.EmlValidationError> enumerator = null;
          try
          {
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            // For an Object variant the unmarshaled value is the source; for any other kind it
            // must be an ISiApiStruct, and its Target is taken.
            object source = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Concatenating the list onto itself becomes a doubling through InplaceRepeat, which
            // copies by index up to a fixed count rather than enumerating a list that is growing.
            if (object.ReferenceEquals(list, source))
            {
              SiApiCntList_58A5AB83.InplaceRepeat(list, 2);
              return 1;
            }
            // An IEnumerable is enumerated, and a bare IEnumerator is also taken as is; any other
            // source gives 0 without touching the list.
            if (source is IEnumerable<global::Aspose.Email.EmlValidationError> items)
              enumerator = items.GetEnumerator();
            else
              enumerator = source as IEnumerator<global::Aspose.Email.EmlValidationError>;
            if (enumerator == null)
              return 0;
            // If the source throws during enumeration, the items added before it stay in the list
            // and the call returns -1.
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
            // Disposal also covers an enumerator that the caller passed in directly.
            if (enumerator != null)
              enumerator.Dispose();
          }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps items from both ends toward the middle. With 4 items, (0,3) and (1,2) are swapped;
        /// with 0 or 1 items j is not greater than i and nothing happens.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Email.EmlValidationError> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) // move towards center
            {
                var tmp = list[i];          // swap
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes length source items to indices start, start + step and so on; for example start
        /// 0, step 3 and length 2 writes indices 0 and 3. The slice values are used unchanged, with
        /// no wrapping or clamping here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
          IEnumerator<global::Aspose.Email.EmlValidationError> enumerator = null;
          try
          {
            IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>) GCHandle.FromIntPtr(listPtr).Target;
            object source = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // When the source is the list itself, the items are read from a copy taken before
            // any slot is written.
            if (object.ReferenceEquals(list, source))
            {
              source = new List<global::Aspose.Email.EmlValidationError>(list);
            }
            // A bare IEnumerator is not accepted here, unlike in SqInplaceConcat; such a source
            // returns 0.
            if (!(source is IEnumerable<global::Aspose.Email.EmlValidationError> items))
              return 0;
            enumerator = items.GetEnumerator();
            if (enumerator == null)
              return 0;
            int num = 0;
            // Each item is stored as soon as it is read. A source with fewer than length items
            // leaves the earlier slots already replaced when the ArgumentException leads to -1.
            for (int index = start; num < length; ++num)
            {
              if (!enumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              list[index] = enumerator.Current;
              index += step;
            }
            // An extra source item after length writes also raises the ArgumentException, after
            // every slot has been assigned.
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
        /// Each RemoveAt shifts the later items left, so a positive step advances the index by
        /// step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
                // For example, with items a..f, start 0, step 3 and length 2, this removes a at 0
                // and then d, which now sits at 2. A negative step keeps the full step, since
                // items below the removed index do not move.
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
                IList<global::Aspose.Email.EmlValidationError> list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Static sort helpers created once and reused by all calls for this element type; the
        /// second is built with true.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.EmlValidationError> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.EmlValidationError>();
        private static CntListSortHelper<global::Aspose.Email.EmlValidationError> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.EmlValidationError>(true);

        /// <summary>
        /// Only a reverse of exactly 1 picks the helper built with true; every other value uses the
        /// default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target);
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
                var _list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps once and stops at 0. A start beyond the count is left as
                // is, which makes the scan empty and the result -1.
                if (start < 0)
                {
                    start += _list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A negative end is wrapped, so with 5 items -1 becomes 4 and -2 becomes 3,
                // capped at the count.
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
                // A full-list range goes straight to IList.IndexOf. Any other range is scanned
                // with the default equality comparer, and the first matching index is returned
                // relative to the whole list.
                var item = (global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
                // fast processing for a special case
                if (start == 0 && end == _list.Count)
                    return _list.IndexOf(item);
                // processing for an arbitrary start and end values
                for (int i = start; i < end; i++)
                    if (EqualityComparer<global::Aspose.Email.EmlValidationError>.Default.Equals(_list[i], item))
                        return i;
                // -1 stands both for no match and for a caught exception.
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
        /// Returns how many elements equal the item under the default equality comparer, 0 if none,
        /// and -1 if an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var _list = (IList<global::Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
                int retVal = 0;
                for (int i = 0; i < _list.Count; i++)
                    if (EqualityComparer<global::Aspose.Email.EmlValidationError>.Default.Equals(_list[i], item))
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
