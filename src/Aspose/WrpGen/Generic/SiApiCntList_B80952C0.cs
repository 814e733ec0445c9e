/*
 * Provides entry points that work on a list of MailMessage reached through a GCHandle passed as an
 * IntPtr. Each method turns the handle back into an IList<MailMessage>, does one list operation
 * such as indexing, inserting, removing, slice assignment, repeating, sorting, searching or a type
 * check, and moves items across the boundary through GenericMarshaler. Results come back as
 * integer status codes, with values written through out pointers where needed. A
 * PyInterruptContextException is turned into the failure code without reporting, and any other
 * exception goes to ExchangeHost.ReportException first. The only shared state is the two sort
 * helpers held in static fields.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Every public method takes the list as a GCHandle pointer, so that handle must still be
    /// allocated and must point at an IList&lt;MailMessage&gt; during the call. A different target
    /// makes the cast throw, and the general catch handles it.
    /// </summary>
    public static class SiApiCntList_B80952C0 {
        /// <summary>
        /// Returns 0 and writes the marshaled item to argOut_0 on success, 2 for an index outside
        /// 0..Count-1 with argOut_0 left untouched, and 3 on an exception. Negative indexes are not
        /// wrapped here, so -1 is rejected with 2.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void** argOut_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Has no bounds test. An out-of-range index makes the list indexer throw, which is
        /// reported unless it is an interrupt, and the method then returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
  
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException ex) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on an exception.
        /// A value that is not a MailMessage fails the cast inside the try, which returns 3 and
        /// leaves the list unchanged.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                
                target[index] = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Returns nothing. An out-of-range index or a value of the wrong type throws before the
        /// assignment, is reported unless it is an interrupt, and leaves the list as it was.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr arg_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
 
                target[index] = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Clamps the index instead of rejecting it. On a 3-item list, -1 becomes 2 (insert before
        /// the last item), -10 wraps to -7 and is raised to 0, and 7 is lowered to 3, which
        /// appends.
        /// </summary>
        public static void Insert(
            IntPtr listPtr,
            int index,
            IntPtr arg_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
 
                if (index < 0) {
                    index += target.Count;
                }
                if (index < 0) index = 0;
                if (index > target.Count) index = target.Count;

                target.Insert(index, (MailMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
 
        /// <summary>
        /// Unlike Insert, this neither wraps nor clamps. An index outside 0..Count-1 returns 2 and
        /// leaves the list unchanged, 0 means the item was removed, and 3 means an exception.
        /// </summary>
        public static int RemoveAt(
            IntPtr listPtr,
            int index) {

            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }

                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 after
        /// removing the item and writing it to argOut_0, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0) {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0) {
                    index = target.Count - 1;
                }

                // A negative index counts from the back. On a 4-item list, -1 becomes 3 and -5
                // becomes -1, which the next check rejects.
                if (index < 0) {
                    index += target.Count;
                }

                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because afterwards the same index holds the
                // next item or is past the end.
                var retVal = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Makes the list hold value copies of its contents in order. Zero or less clears it and 1
        /// leaves it unchanged. A value of 3 on [a, b] appends two more rounds to give [a, b, a, b,
        /// a, b].
        /// </summary>
        private static void InplaceRepeat(IList<MailMessage> list, int value) {
            if (value <= 0) {
                list.Clear();
            }
            else {
                // count is taken before anything is added, so each round copies only the original
                // items and not the ones just appended.
                var count = list.Count;
                // One copy is already present, so only value - 1 rounds are appended.
                value--;
                for (var time = 0; time < value; time++) {
                    for (var idx = 0; idx < count; idx++) {
                        list.Add(list[idx]);
                    }
                }
            }
        }


        /// <summary>
        /// Appends every item from the source and returns 1. Returns 0 when the source is neither a
        /// MailMessage sequence nor a MailMessage enumerator, and -1 on an exception; items added
        /// before the exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg* srcPtr) {
            IEnumerator<MailMessage> enumerator = null;
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                // The variant holds a GCHandle to the object itself for the Object kind, and for
                // other kinds to an ISiApiStruct wrapper whose Target is the real value.
                var src_1 = (((*srcPtr).Kind == VariantKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);

                // Enumerating the list while adding to it would modify the collection being
                // enumerated, so self-concatenation doubles the list through InplaceRepeat
                // instead.
                if (target == src_1) {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                if (src_1 is IEnumerable<MailMessage> tempEnumerable) {
                    enumerator = tempEnumerable.GetEnumerator();
                } 
                else if (src_1 is IEnumerator<MailMessage> tempEnumerator) {
                    enumerator = tempEnumerator;
                }
                else {
                    return 0;
                }

                if (enumerator == null) {
                    return 0;
                }

                for (; enumerator.MoveNext();) {
                    var element = enumerator.Current;
                    target.Add(element);
                }

                return 1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                enumerator?.Dispose();
            }
        }


        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
 
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Swaps items from both ends toward the middle and stops when f meets its mirrored index.
        /// On 5 items it swaps 0 with 4 and 1 with 3 and leaves 2 alone; lists of 0 or 1 items are
        /// not touched.
        /// </summary>
        private static void ReverseFromSrc(IList<MailMessage> list) {
            for (var f = 0; f < list.Count - 1-f; f++) {
                var tempVar = list[f];
                list[f] = list[list.Count - 1-f];
                list[list.Count - 1-f] = tempVar;
            }
        }

 
        /// <summary>
        /// Writes the source items to positions start, start+step, and so on, for length items.
        /// Returns 1 on success, 0 when the source is not a MailMessage sequence, and -1 on an
        /// exception. A source with a different item count throws ArgumentException, which also
        /// gives -1, and any positions already written keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step) {
            IEnumerator<MailMessage> enumerator = null;
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                var src_1 = (((*srcPtr).Kind != VariantKind.Object)
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target);

                // When the source is the list itself, it is copied first so that every read sees
                // the original items. With start 2, step -1 and length 3 on [a, b, c], the result
                // is [c, b, a] rather than [a, b, a].
                if (target == src_1) {
                    src_1 = new List<MailMessage>(target);
                }

                if (src_1 is IEnumerable<MailMessage> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                }
                else {
                    return 0;
                }

                if (enumerator == null) {
                    return 0;
                }
                
                for (var idx = 0; idx < length; idx++) {
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    // With start 1, step 2 and length 3, this writes indexes 1, 3 and 5.
                    target[start+(idx*step)] = enumerator.Current;
                }
                // If MoveNext still succeeds after length items, the source is longer than the
                // slice.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                enumerator?.Dispose();
            }
        }


        /// <summary>
        /// Deletes length items at start, start+step, and so on of the original list, one RemoveAt
        /// at a time. If it fails part way, the earlier removals stay in place.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
 
                // Each removal shifts later items down by one, so a positive step advances by
                // step - 1; indexes 0, 2 and 4 of the original list come as start 0 and step 2.
                for (var idx = 0; idx < length; idx++) {
                    target.RemoveAt(start);
                    // A negative step needs no correction, because removing an item only shifts
                    // the items above it. Start 4 with step -2 removes original indexes 4, 2 and
                    // 0.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Created once and shared by every Sort call. It is used for any reverse value other than
        /// 1.
        /// </summary>
        private static CntListSortHelper<MailMessage> btp_mLoToHiSort
            = new CntListSortHelper<MailMessage>();

        /// <summary>
        /// The descending helper, chosen only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<MailMessage> btp_mHiToLoSort
            = new CntListSortHelper<MailMessage>(
                reverse: true);


        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. Errors are reported rather than
        /// returned.
        /// </summary>
        public static void Reverse(
            IntPtr listPtr) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
 
                ReverseFromSrc(target);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Sorts in place with one of the shared helpers. No status is returned, so a failed sort
        /// shows only through ExchangeHost.ReportException, and interrupts are dropped.
        /// </summary>
        public static void Sort(
            IntPtr listPtr, int reverse) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;

                var helper = (reverse == 1
                    ? btp_mHiToLoSort
                    : btp_mLoToHiSort);

				helper.Sort(
                    list: target);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the first index in [start, end) whose item equals the value by the default
        /// equality comparer, or -1 when nothing matches or an exception occurs. A negative start
        /// counts from the back and is floored at 0, so on a 5-item list -2 becomes 3 and -9
        /// becomes 0.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += target.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = target.Count;
                }
                // A negative end counts from the back, so end -1 on a 5-item list becomes 4. A
                // result that is still negative makes the loop below find nothing.
                if (end < 0) {
                    end += target.Count;
                }
                if (end > target.Count) {
                    end = target.Count;
                }

                var element = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
                // The full range uses the list's own IndexOf, and any narrower range is scanned by
                // hand. A start at or past end makes the loop run zero times and gives -1.
                if (start == 0 && end == target.Count) {
                    return target.IndexOf(element);
                }
                
                for (var idx = start; idx < end; idx++) {
                    if (EqualityComparer<MailMessage>.Default.Equals(target[idx], element)) {
                        return idx;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Counts items equal to the value by default equality. An empty list gives 0, and -1 comes
        /// only from an exception, so callers must read -1 as a failure and not as a count.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg_0) {
            try {
                var target = (IList<MailMessage>)GCHandle.FromIntPtr(listPtr).Target;
                var element = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                for (var idx = 0; idx < target.Count; idx++) {
                    if (EqualityComparer<MailMessage>.Default.Equals(target[idx], element)) {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 with a marshaled result when the value is null or implements
        /// IList&lt;MailMessage&gt;, 0 for any other type, and -1 on an exception. A null value
        /// counts as castable and is handed to FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1) {
            try {
                var src_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (src_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_1).ToPointer();
                    return 1;
                }

                var casted = src_1 as IList<MailMessage>;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo except that the value is read with ToVarNotNullInstance, so there
        /// is no null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1) {
            try {
                var src_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var casted = src_1 as IList<MailMessage>;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the unwrapped value implements IList&lt;MailMessage&gt; and 0 otherwise,
        /// and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0) {
            // A failure while unwrapping the value is reported and turned into the status code -1.
            try {
                var src_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return (src_1 is IList<MailMessage> ? 1 : 0);
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Hands back the Type object for IList&lt;MailMessage&gt;. Here 1 means success and 0
        /// failure, the opposite of the 0-for-success codes used by the indexing methods.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<MailMessage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
