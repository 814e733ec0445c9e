/*
 * Exposes list operations on a managed IList of MessageObjectRecipientEntity to native callers,
 * with semantics modelled on Python sequences: negative indexes, pop, slice assignment and
 * deletion, repeat, sort, index and count. Each entry point receives the list as an IntPtr made
 * from a GCHandle, recovers the target and casts it, so every call shares that list's state. Items
 * cross the boundary through GenericMarshaler: FromObjInstance turns an item into a pointer and
 * ToObjInstance turns a pointer back into an item. Failures never escape as exceptions; they come
 * back as status codes, -1, IntPtr.Zero or nothing, and exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The public methods share one pattern: resolve the handle, check or normalise indexes, act on
    /// the list, and turn any exception into a status value.
    /// </summary>
    public static class SiApiCntList_1DC90824
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item to oarg_0 when index is in range, 2 when it is
        /// outside 0..Count-1, and 3 after an exception. A negative index is rejected here, not
        /// counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                // A handle whose target is not such a list throws InvalidCastException here, which
                // the general catch reports before returning 3.
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetList.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(targetList[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Performs no bounds check, so the caller must pass an index in range. Anything the
        /// indexer throws is reported, and IntPtr.Zero is returned, so a zero result cannot be told
        /// apart from a failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)list.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same codes as SqGetItem: 0 when the slot is replaced, 2 when index is out of range, 3
        /// after an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetList.Count) {
                    return 2;
                }
                // The cast fails if the marshaled object is not a MessageObjectRecipientEntity;
                // that failure is reported and gives 3.
                targetList[index] = (global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result, so a failure is visible only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                var list = GCHandle.FromIntPtr(listPtr);
                ((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)list.Target)[index] = (global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Normalises the index the way Python's list.insert does instead of rejecting it. With 3
        /// items, -1 becomes 2 (insert before the last item), -10 becomes -7 and is clamped to 0,
        /// and 10 is clamped to 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += targetList.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > targetList.Count)
                {
                    index = targetList.Count;
                }
                targetList.Insert(index, (global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Removes only at an in-range, non-negative index: 0 on success, 2 when out of range, 3 on
		/// error.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= targetList.Count) {
                    return 2;
                }
                targetList.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes and returns an item. The result is 1 for an empty list, 2 for an out-of-range
        /// index, 3 on error and 0 on success. With 5 items and hasIndex 0 the last item (index 4)
        /// is popped; an index of -2 becomes 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
            try {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first so that an empty list gives 1 and not the range code
                // 2.
                if (targetList.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = targetList.Count - 1;
                }
                if (index < 0) {
                    index += targetList.Count;
                }
                if (index < 0 || index >= targetList.Count) {
                    return 2;
                }
                // The item is read before RemoveAt, so the removed element is the one marshaled
                // into oarg_0.
                var tmpRes = targetList[index];
                targetList.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpRes);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Repeats the list in place so that it holds value copies of its items, and clears it when
        /// value is 0 or less. currentCount is fixed before any Add, so only the original items are
        /// copied: [a,b] with value 3 gives one fewer pass than value, i.e. two, producing
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int currentCount = list.Count;
            --value;
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < currentCount; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's items to the list in place. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of the item type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> enumerator = null;
            try {
                var list = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                // An InstHolder value is used as the source itself; any other kind must unwrap to
                // an ISiApiStruct, whose Target is the source.
                var src = srcPtr->Kind == SiApiInstKind.InstHolder ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself is done as a doubling through InplaceRepeat, so the list
                // is never enumerated while items are added to it.
                if (list == src) {
                    InplaceRepeat((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> enumerable;
                enumerable = src as IEnumerable<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
                if (enumerable == null)
                {
                    // An enumerator passed directly is consumed from its current position and is
                    // also disposed in the finally block.
                    enumerator = src as IEnumerator<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Items already added stay in the list if MoveNext or Add throws part way through.
                for(;enumerator.MoveNext();) {
                    list.Add(enumerator.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point for in-place repetition; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd count the middle item stays
        /// put, and with 0 or 1 items the loop never runs.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> list) {
            for (int i = 0, j = list.Count-1; i < j; ++i, --j) {
                var tmpValue = list[i];
                list[i] = list[j];
                list[j] = tmpValue;
            }
        }

        /// <summary>
        /// Assigns the source's items to the slice slots start, start+step, and so on for length
        /// slots. For example, start 0, step 2, length 3 writes indexes 0, 2 and 4. Returns 1 on
        /// success, 0 for a source that is not an IEnumerable of the item type, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> enumerator = null;
            try {
                var list = GCHandle.FromIntPtr(listPtr);
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)list.Target;
                var src = srcPtr->Kind == SiApiInstKind.InstHolder ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (targetList == src) {
                    src = new List<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>(targetList);
                }
                IEnumerable<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> enumerable;
                enumerable = src as IEnumerable<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
                if (enumerable == null)
                {
                    return 0;
                }
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null) {
                    return 0;
                }
                // The caller supplies already normalised slice values; indexes are not checked
                // here, so a bad one throws from the indexer and gives -1.
                for (int i = 0, j = start; i < length; ++i) {
                    if (!enumerator.MoveNext()) {
                        // A source shorter than length fails here after the earlier slots have
                        // already been written.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    targetList[j] = enumerator.Current;
                    j += step;
                }
                // A source longer than length also fails after all length slots have been written.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deletes length items of a slice starting at start with a step of step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                for(int i = 0, j = start; i < length; ++i) {
                    targetList.RemoveAt(j);
                    // After RemoveAt the later items shift left by one, so a positive step is
                    // reduced by one. On [a,b,c,d,e,f] with start 1, step 2 and length 3, the
                    // removals are at 1 (b), then 2 (d), then 3 (f), leaving [a,c,e]. A negative
                    // step needs no adjustment because the items before j do not move.
                    j += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Reverse(IntPtr listPtr) {
            try {
                ReverseFromSrc((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two sort helpers are created once and shared by every Sort call. The second is
        /// constructed with true and is the one used for reverse order.
        /// </summary>
        static CntListSortHelper<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>();
        static CntListSortHelper<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>(true);

        public static void Sort (IntPtr listPtr, int reverse)
        {
            try {
                // Only a reverse value of exactly 1 selects the helper built with true; any other
                // value selects the default one.
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in start..end-1 whose item equals the marshaled argument, or -1.
        /// The same -1 is returned after an error. hasStart is not read; start is used as given.
        /// </summary>
        public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
                var targetListHandle = GCHandle.FromIntPtr(listPtr);
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)targetListHandle.Target;

                // A negative start counts from the end and is clamped to 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += targetList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the search runs to Count.
                if (hasEnd == 0)
                {
                    end = targetList.Count;
                }
                // A negative end counts from the end. For example, on 5 items an end of -1
                // becomes 4.
                if (end < 0)
                {
                    end += targetList.Count;
                }
                if (end > targetList.Count)
                {
                    end = targetList.Count;
                }

                var argValue = (global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the work is delegated to the list's own
                // IndexOf.
                if (start == 0 && end == targetList.Count)
                {
                    return targetList.IndexOf(argValue);
                }
                for (int i = start; i < end; ++i) {
                    // The default equality comparer is used so that the range scan matches items
                    // by the same equality as IndexOf on a standard list.
                    if (EqualityComparer<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>.Default.Equals(targetList[i], argValue)) {
                        return i;
                    }
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the marshaled argument with the default equality comparer. A
        /// count is never negative, so -1 marks an error or interrupt.
        /// </summary>
        public static int CountOf (IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var targetList = (IList<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)GCHandle.FromIntPtr(listPtr).Target;
                var argValue = (global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < targetList.Count; ++i) {
                    if (EqualityComparer<global::Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>.Default.Equals(targetList[i], argValue)) {
                        ++result;
                    }
                }
                return result;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
