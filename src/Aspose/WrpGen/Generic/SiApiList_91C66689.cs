/*
 * Lets native code drive a managed List<Aspose.Email.Amp.FormField> as if it were a Python list,
 * with the list reached through a GCHandle passed in as an IntPtr. Most public methods turn the
 * handle back into the list, do one operation and return a status code, catching
 * PyInterruptContextException quietly and reporting any other exception through
 * ExchangeHost.ReportException. Items cross the boundary through GenericMarshaler: ToObjInstance
 * turns an incoming IntPtr into a managed object, and FromObjInstance turns a result into an
 * IntPtr written to an out pointer. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation entry points, and the btp_
 * methods test, cast and describe the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state: each public method works only on the list its handle points to. The
    /// one static field is a read-only-in-use comparer for descending sorts.
    /// </summary>
    public static class SiApiList_91C66689
    {
        /// <summary>
        /// Returns the item count, or -1 when the call was interrupted or failed, so a caller
        /// cannot tell an error from a length by sign alone only if it checks for -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            return listRef.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            listRef.Add((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Returns 1 when an item was removed and 0 when none matched, found by comparing the count
        /// before and after List.Remove, which drops only the first equal item.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            int old_count = listRef.Count;
            listRef.Remove((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0));
            bool res = listRef.Count < old_count;
            return res ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            listRef.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on interrupt or error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            bool contains = listRef.Contains((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0));
            return contains ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        /// <summary>
        /// Status codes here and in the other indexed methods: 0 success, 2 index out of range, 3
        /// interrupted or failed. The out pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            // The unsigned cast folds the negative check into one compare: index -1 becomes
            // 4294967295, which is never below Count, so it returns 2 just like an index past the
            // end.
            if ((uint)index >= listRef.Count) return 2;
            *oarg_0 = GenericMarshaler.FromObjInstance(listRef[index]);
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 3;
            }
        
        }

        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the indexer throw, the exception is
        /// reported and IntPtr.Zero comes back, the same value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            var res = listRef[index];
            return GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return IntPtr.Zero;
            }
        
        }

        /// <summary>
        /// Same codes as SqGetItem; no negative-index wrapping is done here, so negative indexes
        /// return 2.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            if ((uint)index >= listRef.Count) return 2;
            listRef[index] = (Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 3;
            }
        
        }

        /// <summary>
        /// No bounds check; a bad index throws inside the indexer and is only reported, so the
        /// caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            listRef[index] = (Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Never fails on a bad index: it is wrapped once and then clamped into 0..Count, so
        /// inserting always succeeds.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            // Negative indexes count from the end. With Count 4, index -1 becomes 3 and index -6
            // becomes -2, which the next line clamps to 0.
            if (index < 0) index += listRef.Count;
            if (index < 0) index = 0;
            // An index past the end is clamped to Count, so Insert appends; with Count 4, index 10
            // inserts at 4.
            if (index > listRef.Count) index = listRef.Count;

            listRef.Insert(index, (Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Unlike Insert, no negative wrapping is done: any index outside 0..Count-1 returns 2 and
        /// the list is unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            if ((uint)index >= listRef.Count) return 2;
            listRef.RemoveAt(index);
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 3;
            }
        
        }

        /// <summary>
        /// Codes: 0 success, 1 empty list, 2 index out of range after wrapping, 3 interrupted or
        /// failed. hasIndex 0 ignores index and takes the last item.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            if (listRef.Count == 0) return 1;

            if (hasIndex == 0) index = listRef.Count - 1;
            // A negative index wraps once from the end: with Count 5, index -2 becomes 3; index -6
            // stays at -1 and the unsigned check below returns 2.
            if (index < 0) index += listRef.Count;
            if ((uint)index >= listRef.Count) return 2;

            // The item is read before RemoveAt so it can still be marshaled out after it leaves
            // the list.
            var item = listRef[index];
            listRef.RemoveAt(index);

            *oarg_0 = GenericMarshaler.FromObjInstance(item);
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 3;
            }
        
        }

        /// <summary>
        /// Only grows the backing store; a smaller request is ignored, so Capacity is never set
        /// below Count, which List would reject.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Amp.FormField> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra items expected, added to the current Count; with
        /// Count 3 and incCapacity 5 the capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            TryEnsureCapacity(listRef, listRef.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Repeats the list in place: value 0 or less empties it. With [a,b] and value 3, capacity
        /// is set to 6, value drops to 2 and the inner loop appends a,b twice, giving
        /// [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Amp.FormField> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            // One copy is already present, so only value-1 further copies are appended.
            value -= 1;
            
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < oldCount; j++) {
                    // j stays below oldCount, so only the original prefix is read and newly
                    // appended items are never copied again.
                    list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            // to make TryEnsureCapacity, AddRange or other Enumerable source optimizations once
            if (obj is ICollection<Aspose.Email.Amp.FormField> typedCollection) return typedCollection.Count;
            // Read-only collections that are not ICollection<T> still report their size here.
            if (obj is IReadOnlyCollection<Aspose.Email.Amp.FormField> typedReadOnlyCollection) return typedReadOnlyCollection.Count;
            if (obj is System.Collections.ICollection untypedCollection) return untypedCollection.Count;

            // Unknown size returns 0, which leaves capacity unchanged; such sources are still
            // enumerated in full by the caller.
            return 0;
        }

        /// <summary>
        /// Appends every item of a source to the list. Returns 1 on success, 0 when the source is
        /// neither a typed enumerable nor a typed enumerator, and -1 on interrupt or error; any
        /// enumerator obtained is disposed in the finally block.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Amp.FormField> srcRef = null;
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            // A primitive-kind argument is the object itself; any other kind is cast to
            // ISiApiStruct and its Target is used as the source.
            var srcObj = srcPtr->Kind == TypeKind.Primitive
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Self-concatenation is turned into a doubling because enumerating a List while adding
            // to it makes the enumerator throw InvalidOperationException on the next MoveNext.
            if ((object)listRef == srcObj) {
                // The Python interpreter will check if 'srcObj' is a PySeqList or is a collection.
                // Get its aspobj, then check if the two instances are the same instance.
                // However, the list is the same as in Python, so this a C# exclusive scenario, e.g. list1.SomeMethod(list1)
                InplaceRepeat(listRef, 2);
                return 1;
            }

            if (srcObj is IEnumerable<Aspose.Email.Amp.FormField> typedEnumerable) {
                srcRef = typedEnumerable.GetEnumerator();
                if (srcRef == null) return 0;
            }
            else if ((srcRef = (srcObj as IEnumerator<Aspose.Email.Amp.FormField>)) == null) {
                return 0;
            }

            // GetLengthOf is applied to srcObj, not the enumerator, so for an enumerator source
            // the size is unknown and no capacity is reserved.
            TryEnsureCapacity(listRef, listRef.Count + GetLengthOf(srcObj));
            while (srcRef.MoveNext()) listRef.Add(srcRef.Current);
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
            finally {
                srcRef?.Dispose();
            }
        
        }

        /// <summary>
        /// value is the repeat count; 1 leaves the list as it is and 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            InplaceRepeat(listRef, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Assigns a source sequence to the slice described by start, length and step, writing
        /// length slots at start, start+step, and so on. Returns 1 on success, 0 when the source is
        /// not a typed enumerable and -1 on interrupt or error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Amp.FormField> srcRef = null;
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            var srcObj = srcPtr->Kind == TypeKind.Primitive
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // When the source is the list itself, the items are read from a copy taken before any
            // slot is written.
            if ((object)listRef == srcObj) {
                // The copy matters because setting an item through the List indexer invalidates an
                // enumerator over the same list.
                srcObj = listRef.ToArray();
            }

            // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns 0.
            if (srcObj is IEnumerable<Aspose.Email.Amp.FormField> typedEnumerable) {
                srcRef = typedEnumerable.GetEnumerator();
                if (srcRef == null) return 0;
            }
            else {
                return 0;
            }

            int nextIndex = start;
            for (int i = 0; i < length; ++i) {
                // A short source throws after the earlier slots have already been written, so
                // those assignments stay in the list; the exception is reported and -1 returned.
                if (!srcRef.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                listRef[nextIndex] = srcRef.Current;
                nextIndex += step;
            }

            // A source longer than the slice is also rejected, after all length slots have been
            // written.
            if (srcRef.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
            finally {
                srcRef?.Dispose();
            }
        
        }

        /// <summary>
        /// Deletes the length items of a slice. Any exception, such as an index out of range, is
        /// only reported, and items removed before it stay removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            // A step of -1 covers a contiguous block ending at start, so it is removed in one
            // call: start 4, length 3 removes indexes 2..4.
            if (step == -1) {
                listRef.RemoveRange(start - length + 1, length);
                return;
            }

            int nextIndex = start;
            for (int i = 0; i < length; ++i) {
                listRef.RemoveAt(nextIndex);
                // After each removal the later items shift left by one, so a positive step is
                // reduced by one; items before a negative step position do not move, so it is used
                // unchanged. With [a,b,c,d,e,f], start 1, step 2, length 3: remove b at 1, then d
                // at 2, then f at 3.
                nextIndex += step > 0 ? step - 1 : step;
            }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            listRef.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Shared by every call to Sort with reverse 1; it wraps the default comparer so that
        /// List.Sort orders items from high to low.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Amp.FormField> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.Amp.FormField>(Comparer<Aspose.Email.Amp.FormField>.Default);

        /// <summary>
        /// Only reverse equal to 1 sorts descending; any other value sorts ascending. If FormField
        /// has no default ordering, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            if (reverse == 1) listRef.Sort(btp_mHiToLoSort); else
            listRef.Sort();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
            }
        
        }

        /// <summary>
        /// Returns the first index of the item in the range start..end, or -1 when it is absent,
        /// the range is empty, or the call failed. Negative bounds count from the end, and hasEnd 0
        /// means the end of the list.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;

            // start is wrapped once and floored at 0: with Count 5, -2 becomes 3 and -9 becomes 0.
            if (start < 0) {
                start += listRef.Count;
                if (start < 0) start = 0;
            }
                
            if (hasEnd == 0) end = listRef.Count;
            if (end < 0) {
                end += listRef.Count;
            }
            // end is capped at Count. A negative end that is still negative after wrapping leaves
            // start < end false, which gives -1.
            if (end > listRef.Count) end = listRef.Count;

            // IndexOf searches end - start items from start. With Count 5, start 3 and end 5 it
            // checks indexes 3 and 4.
            return (start < end) ? listRef.IndexOf((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        /// <summary>
        /// Counts items equal to the argument using EqualityComparer.Default, the same equality
        /// List uses for Contains and Remove. Returns -1 on interrupt or error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
            var thisGch = GCHandle.FromIntPtr(listPtr);
            var listRef = (List<Aspose.Email.Amp.FormField>)thisGch.Target;
            var target = (Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(iarg_0);

            int count = 0;
            for (int i = 0; i < listRef.Count; ++i) {
                if (EqualityComparer<Aspose.Email.Amp.FormField>.Default.Equals(listRef[i], target)) ++count;
            }
            return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        /// <summary>
        /// Returns 1 and writes the handle when the argument is null or already this list type, so
        /// null passes through as a successful cast. Returns 0 for other types and -1 on interrupt
        /// or error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            var iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (iobj == null || iobj is List<Aspose.Email.Amp.FormField>) {
                *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle and treats only an actual list of this type as
        /// success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Amp.FormField> asObjInstance) {
                *oarg_1 = GenericMarshaler.FromObjInstance(asObjInstance);
                return 1;
            }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        
        }

        /// <summary>
        /// Returns 1 or 0 for whether the object is this list type, and -1 on interrupt or error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.Amp.FormField>) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a wrong type raises InvalidCastException, which is
        /// reported. Here 1 means success and 0 means failure, the reverse of the -1 convention
        /// used elsewhere.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Amp.FormField>)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;FormField&gt;; 1 on success, 0 on
        /// interrupt or error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Amp.FormField>));
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __wrpgen_ex) {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        
        }

    }
}
