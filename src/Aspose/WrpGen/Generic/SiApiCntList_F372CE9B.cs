/*
 * Exposes an IList<object>, reached through a GCHandle pointer, to native callers as a
 * Python-style list: indexing, slice assignment and deletion, insert, pop, in-place concat and
 * repeat, reverse, sort, index and count, plus type tests for the list interface. Each public
 * method resolves the handle again on every call and marshals values through VariantMarshaler or
 * GenericMarshaler. Results come back as integer status codes or a zero pointer, never as escaping
 * exceptions. PyInterruptContextException is swallowed without a report, while any other exception
 * is passed to ExchangeHost.ReportException first. The codes differ from method to method, so each
 * caller must read them by that method's own convention.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no instance state; the only shared state is the two sort helper fields used by every
    /// Sort call.
    /// </summary>
    public static class SiApiCntList_F372CE9B
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item to argOut_0, 2 when index is outside 0..Count-1
        /// (negative indices are not wrapped here), or 3 on any exception; argOut_0 is only written
        /// on the path that returns 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IList<object>; otherwise the cast throws
                // InvalidCastException, which the general catch reports and turns into 3.
                IList<object> target = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                *argOut_0 = VariantMarshaler.FromVariant(target[index],
                    PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts are mapped to the failure code with no report.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same read as SqGetItem without the bounds test: an out-of-range index makes the list
        /// indexer throw, which is reported and yields IntPtr.Zero, the only failure signal this
        /// method has.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return VariantMarshaler.FromVariant(((IList<object>)gcHandle.Target)[index],
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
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
        /// Bounds-checked write: with Count 3, index 3 or -1 returns 2 and leaves the list
        /// unchanged; 0 means the converted variant replaced the slot.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<object> target = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                // The variant is converted before the assignment, so a conversion failure leaves
                // the old item in place.
                target[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// No bounds test and no status: an out-of-range index or a bad variant shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                ((IList<object>) GCHandle.FromIntPtr(listPtr).Target)[index] =
                    VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the position Python-style before inserting, so it never fails on range: with
        /// Count 3, index -1 becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IList<object> list = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 when index is outside 0..Count-1 with no wrapping of
        /// negative values, 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<object> target = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                    return 2;
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Removes and returns one item: hasIndex 0 means the last item, and a negative index
        /// counts from the end. Returns 1 on an empty list before any index test, 2 when the index
        /// is still out of range, 0 on success, 3 on exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<object> target = (IList<object>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = target.Count - 1;
                // With Count 4, index -1 becomes 3, and -5 becomes -1, which the next test rejects
                // with 2.
                if (index < 0)
                    index += target.Count;
                if (index < 0 || index >= target.Count)
                    return 2;
                // The item is read before RemoveAt and marshaled only after removal, so if
                // marshaling throws the item is already gone from the list.
                object obj = target[index];
                target.RemoveAt(index);
                *argOut_0 = VariantMarshaler.FromVariant(obj, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Makes the list hold value copies of its contents in place: a value of 0 or less clears
        /// it, and 1 leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(IList<object> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured first so the loop copies only the original items: with 2 items
                // and value 3, two passes add 4 items, giving 6.
                int count = list.Count;
                --value;
                for (int index1 = 0; index1 < value; ++index1)
                {
                    for (int index2 = 0; index2 < count; ++index2)
                        list.Add(list[index2]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither IEnumerable&lt;object&gt; nor IEnumerator&lt;object&gt; (nothing is added), and
        /// -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<object> enumerator = null;
            try
            {
                IList<object> list = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                // A variant of kind Object holds a handle to the object itself; any other kind
                // holds a handle to an ISiApiStruct whose Target is the object used.
                object target = VariantKind.Object != (*srcPtr).Kind
                    ? ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is this same list, it is doubled through InplaceRepeat instead
                // of being enumerated while it grows, since a List<object> enumerator would throw
                // on the first Add; 1 is returned here as well.
                if (list == target)
                {
                    SiApiCntList_F372CE9B.InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<object> enumerable = target as IEnumerable<object>;
                // A bare enumerator is accepted too; it is consumed from its current position and
                // disposed in finally, just like one obtained here.
                if (enumerable == null)
                    enumerator = target as IEnumerator<object>;
                else
                    enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // Runs on every exit, so the enumerator is disposed even after an exception while
                // adding.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Public wrapper over InplaceRepeat with no status; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                SiApiCntList_F372CE9B.InplaceRepeat((IList<object>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle: with 5 items, (0,4) and (1,3) are swapped
        /// and 2 stays put; with 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<object> list)
        {
            int index = list.Count - 1;
            for (int i = 0; i < index; i++, index--)
            {
                object obj = list[i];
                list[i] = list[index];
                list[index] = obj;
            }
        }

        /// <summary>
        /// Assigns length items from the source to slots start, start+step, and so on: start 1,
        /// step 2, length 3 writes slots 1, 3 and 5. Returns 1 on success, 0 if the source is not
        /// IEnumerable&lt;object&gt;, and -1 on exception. Slots are not bounds-checked here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                IList<object> list = (IList<object>)GCHandle.FromIntPtr(listPtr).Target;
                // Decodes the source variant the same way as SqInplaceConcat.
                object obj = VariantKind.Object != (*srcPtr).Kind ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (list == obj)
                {
                    obj = new List<object>(list);
                }
                IEnumerable<object> enumerable = obj as IEnumerable<object>;
                if (enumerable == null)
                    return 0;
                IEnumerator<object> enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                // using disposes the enumerator on every exit from the block, including the
                // length-mismatch throws.
                using (enumerator)
                {
                    int num1 = 0;
                    int num2 = start;
                    for (; num1 < length; ++num1)
                    {
                        // Too few source items throws; slots already written keep their new
                        // values, and the caller sees -1.
                        if (!((IEnumerator)enumerator).MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[num2] = enumerator.Current;
                        num2 += step;
                    }
                    // One extra MoveNext after the loop rejects a source longer than length.
                    if (((IEnumerator)enumerator).MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // Each RemoveAt shifts the later items down by one, so a positive step moves on by
                // step - 1. With step 1, removing at start repeatedly is what is expected. Indices
                // are not checked here.
                IList<object> target = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                int index1 = 0;
                int index2 = start;
                for (; index1 < length; ++index1)
                {
                    target.RemoveAt(index2);
                    // Example: start 1, step 3, length 2 removes index 1 and then index 3, which
                    // held the item at original index 4. A negative step needs no correction
                    // because removal does not move lower indices: start 5, step -2 removes 5 and
                    // then 3.
                    index2 += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; there is no status, and failures are
        /// only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                SiApiCntList_F372CE9B.ReverseFromSrc((IList<object>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by all Sort calls; this helper is used for every reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<object> btp_mLoToHiSort = new CntListSortHelper<object>();

        /// <summary>
        /// Built with true and used only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<object> btp_mHiToLoSort = new CntListSortHelper<object>(true);

        /// <summary>
        /// reverse is compared only with 1, so 2 or -1 sorts with the same helper as 0.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (1 == reverse
                    ? SiApiCntList_F372CE9B.btp_mHiToLoSort
                    : SiApiCntList_F372CE9B.btp_mLoToHiSort).Sort((IList<object>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the converted variant, or -1
        /// when none matches; -1 is also returned on exception.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                IList<object> list = (IList<object>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start has Count added and is then floored at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0. A start at or past end makes the loop run zero
                // times.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means search to the end, and the end argument is ignored.
                if (0 == hasEnd)
                    end = list.Count;
                // A negative end has Count added to it, so with Count 5, -1 becomes 4.
                if (end < 0)
                    end += list.Count;
                // An end past Count is cut to Count; a negative end that stays negative after
                // adding Count gives an empty range and -1.
                if (end > list.Count)
                    end = list.Count;
                object obj = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                // A full-range search uses the list's own IndexOf; any other range compares with
                // EqualityComparer<object>.Default, which calls the item's Equals.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(obj);
                for (int index = start; index < end; ++index)
                {
                    if (EqualityComparer<object>.Default.Equals(list[index], obj))
                        return index;
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts the items equal to the converted variant by a full scan; returns 0 for an empty
        /// list and -1 on exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                IList<object> list = (IList<object>) GCHandle.FromIntPtr(listPtr).Target;
                object obj = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                int num = 0;
                for (int index = 0; index < list.Count; ++index)
                {
                    if (EqualityComparer<object>.Default.Equals(list[index], obj))
                        ++num;
                }
                return num;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 with argOut_1 set when the variant holds null or an IList&lt;object&gt;, 0 for
        /// any other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, and null itself is marshaled to
                // argOut_1.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                IList<object> list = varInstance as IList<object>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like btp_CastTo but reads through ToVarNotNullInstance, so there is no separate null
        /// branch; if that ever yields null, the as test fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IList<object> list = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<object>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // An exception while reading the variant is reported, and -1 is returned.
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<object> ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the marshaled Type of IList&lt;object&gt; to argOut_0; success is 1 and failure 0
        /// here, unlike the -1 used by the other btp_ methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IList<object>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
