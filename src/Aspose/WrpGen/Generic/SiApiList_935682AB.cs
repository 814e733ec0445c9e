/*
 * Exposes a List of Google Range objects to an outside caller through static entry points. Each
 * entry point gets the list as a GCHandle pointer, recovers the List, and performs one sequence
 * operation: length, indexing, insert, pop, slice assignment and deletion, concatenation,
 * repetition, sort, search and type casts. Items and results cross as IntPtr values through
 * GenericMarshaler, and status comes back as 1/0/-1 or as PyGenErrors codes. Each public method
 * catches every exception: PyInterruptContextException turns into the failure value with no
 * report, and any other exception goes to ExchangeHost.ReportException first. The private helpers
 * for capacity, repetition and length are shared by the concatenation, repeat and capacity entry
 * points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// Holds no per-list state; the only static field is the comparer used for descending sorts, so
    /// every call must supply a live handle to the list it acts on.
    /// </summary>
    public static class SiApiList_935682AB
    {

        /// <summary>
        /// Returns -1 for both an interrupt and a reported error, so the caller cannot tell them
        /// apart from the return value alone.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated; if
                // the target is not a List of Range, the cast throws InvalidCastException, which
                // lands in the general catch.
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target).Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed conversion or cast of iarg_0 is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target).Add((global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an equal item was removed and 0 when none matched. Only the first match
        /// goes.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                int count0 = list.Count;
                list.Remove((global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0));
                // The count is compared before and after the removal: a list of 3 that drops to 2
                // gives 1, and one that stays at 3 gives 0.
                return list.Count < count0 ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target).Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses List.Contains, so matching follows the default equality of Range, the same rule
        /// CountOf uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target).Contains((global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Negative indexes are not counted from the end here; any index outside 0..Count-1 gives
        /// PyGenErrors.Index, and oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (index < 0 || index >= list.Count) {
                    return PyGenErrors.Index;  
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return PyGenErrors.Ok;
            }
            catch (PyInterruptContextException) {
                return PyGenErrors.Failure;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return PyGenErrors.Failure;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target)[index]);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list. An index outside 0..Count-1
        /// gives PyGenErrors.Index and leaves the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (index < 0 || index >= list.Count) {
                    return PyGenErrors.Index;
                }
                list[index] = (global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0);
                return PyGenErrors.Ok;
            }
            catch (PyInterruptContextException) {
                return PyGenErrors.Failure;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return PyGenErrors.Failure;
            }
        }

        /// <summary>
        /// The unchecked twin of SqSetItem: a bad index throws inside the indexer and is only
        /// reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target)[index] = (global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python list.insert does and never fails on range. With Count 3,
        /// index -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, this does not count a negative index from the end; any index outside
        /// 0..Count-1 gives PyGenErrors.Index.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (index < 0 || index >= list.Count) {
                    return PyGenErrors.Index;   
                }
                list.RemoveAt(index);
                return PyGenErrors.Ok;
            }
            catch (PyInterruptContextException) {
                return PyGenErrors.Failure;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return PyGenErrors.Failure;
            }
        }

        /// <summary>
        /// With hasIndex 0 the last item is taken. Otherwise a negative index counts from the end:
        /// with Count 4, -1 becomes 3, while -5 becomes -1 and gives PyGenErrors.Index.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                // An empty list gives EmptyCollection before any index check, so popping an empty
                // list never reports an index error.
                if (list.Count == 0) {
                    return PyGenErrors.EmptyCollection;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return PyGenErrors.Index;
                }
                // The item is read before RemoveAt, because removal shifts later items down into
                // this slot.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return PyGenErrors.Ok;
            }
            catch (PyInterruptContextException) {
                return PyGenErrors.Failure;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return PyGenErrors.Failure;
            }
        }

        /// <summary>
        /// Only grows the list and never shrinks it. incCapacity is the total target capacity, not
        /// an increment, so a target at or below the current capacity does nothing.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Email.Clients.Google.Range> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

    
        /// <summary>
        /// Adds incCapacity to Count, so it reserves room for that many more items beyond those
        /// already stored.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Implements in-place repetition. A value of 0 or less empties the list; otherwise the
        /// first count0 items are appended value-1 more times. For [a,b] with value 3, capacity is
        /// raised to 6 and two passes give [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Email.Clients.Google.Range> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int count0 = list.Count;
            TryEnsureCapacity(list, count0 * value);
            // The existing contents already count as one copy, so one fewer pass is needed.
            value--;
            for (; value > 0; value--) {
                // Loops to count0 and not to list.Count, so each pass copies only the original
                // items and not the ones it just appended.
                for (int i = 0; i < count0; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-growing the list. A source whose size is unknown yields
        /// 0, which skips the pre-growth, but every element is still added later.
        /// </summary>
        static int GetLengthOf(Object obj) {
            if (obj is ICollection<global::Aspose.Email.Clients.Google.Range> collection0) {
                return collection0.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Email.Clients.Google.Range> collection1) {
                return collection1.Count;
            }
            if (obj is System.Collections.ICollection icoll) {
                return icoll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Extends the list in place with the items of src. Returns 1 on success, 0 when src is
        /// neither an enumerable nor an enumerator of Range, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<global::Aspose.Email.Clients.Google.Range> enumerator = null;
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                // An Object variant is used as is; any other kind is unwrapped through
                // ISiApiStruct to its Target.
                var src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Extending a list with itself is handled by doubling it, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (src is IEnumerable<global::Aspose.Email.Clients.Google.Range> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) {
                        return 0;
                    }
                }
                else {
                    // A bare enumerator is accepted as a source and consumed from its current
                    // position; the finally block disposes it even though the caller supplied it.
                    if (src is IEnumerator<global::Aspose.Email.Clients.Google.Range> == false) {
                        return 0;
                    }
                    enumerator = (IEnumerator<global::Aspose.Email.Clients.Google.Range>)src;
                }
                // Grows the list once up front, so a sized source does not trigger repeated
                // reallocations while items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Runs on every path, including the early returns and caught exceptions.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs slice assignment: length slots starting at start and spaced by step get the
        /// items of src in order. With start 1, length 3 and step 2, the items go to indexes 1, 3
        /// and 5. The indexes are assumed to be resolved already and are not range-checked here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<global::Aspose.Email.Clients.Google.Range> enumerator = null;
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                var src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list to its own slice, such as a reversed one, would otherwise read
                // items that the loop has already overwritten; the array snapshot keeps the source
                // fixed.
                if (list == src) {
                    src = list.ToArray();
                }
                if (src is IEnumerable<global::Aspose.Email.Clients.Google.Range> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) {
                        return 0;
                    }
                }
                else {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here.
                    return 0;
                }
                for (int i = 0, index = start; i < length; i++) {
                    if (enumerator.MoveNext() == false) {
                        // If the source runs out early, the items written so far stay in the list
                        // and the error is reported, and the method returns -1.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enumerator.Current;
                    index += step;
                }
                // A source longer than the slice is also rejected; this check comes after the
                // writes, so those writes stay in place.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) {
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
        /// Deletes a slice of length items starting at start with stride step. A step of -1 gives a
        /// contiguous block whose highest index is start: start 5 with length 3 removes indexes 3
        /// to 5 in one RemoveRange call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (step == -1) {
                    list.RemoveRange(start - length + 1, length);
                }
                else {
                    // Items are removed one at a time, so each removal shifts every later item
                    // left by one.
                    for (int i = 0, index = start; i < length; i++) {
                        list.RemoveAt(index);
                        // With a positive step the next target has slid one place left, so the
                        // index advances by step-1. For [a,b,c,d,e,f] with start 0, step 2 and
                        // length 3, indexes 0, 1 and 2 are removed, which drops a, c and e. With a
                        // negative step, earlier items do not move, so the full step applies: 5,
                        // 3, 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target).Reverse();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shared by all calls and used only by Sort when reverse is 1.
        /// </summary>
        static IComparer<global::Aspose.Email.Clients.Google.Range> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Clients.Google.Range>(Comparer<global::Aspose.Email.Clients.Google.Range>.Default);

        /// <summary>
        /// Only reverse equal to 1 selects the descending comparer; every other value sorts
        /// ascending. If Range has no default ordering, List.Sort throws InvalidOperationException,
        /// which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows Python list.index(x, start, end): a negative start counts from the end and is
        /// clamped to 0, end defaults to Count and is clamped to Count, and an empty or inverted
        /// window returns -1 without searching. With Count 5, start -2 becomes 3 and end -1 becomes
        /// 4, so only index 3 is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                if (start < end) {
                    // IndexOf returns an index into the whole list, not one relative to start; -1
                    // here means not found, the same value the catch blocks return.
                    return list.IndexOf((global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts with a linear scan using the default equality of Range; a null item is compared
        /// like any other value.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                var listGCHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Email.Clients.Google.Range>)listGCHandle.Target;
                var item = (global::Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++) {
                    if (EqualityComparer<global::Aspose.Email.Clients.Google.Range>.Default.Equals(list[i], item)) {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted value is null or a List of Range, 0 for any other type, and
        /// -1 on error. A null value converts successfully and is passed back through
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is List<global::Aspose.Email.Clients.Google.Range>) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Email.Clients.Google.Range>)instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the instance is fetched with ToNotNullInstance, so null is not
        /// handled as a success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is List<global::Aspose.Email.Clients.Google.Range>) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Email.Clients.Google.Range>)self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test also matches types derived from the List of Range.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Exceptions from the conversion are reported, and -1 is returned.
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj is List<global::Aspose.Email.Clients.Google.Range> ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts with no type test: a value of another type throws InvalidCastException, which is
        /// reported. Failure here returns 0 and success returns 1, unlike the -1 the other casts
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var asSelf = (List<global::Aspose.Email.Clients.Google.Range>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(asSelf);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes back the Type object of the closed List of Range, converted with FromObjInstance
        /// like any other instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Email.Clients.Google.Range>));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
