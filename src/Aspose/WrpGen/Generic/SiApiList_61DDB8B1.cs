/*
 * Exposes a .NET List<Aspose.Email.Storage.Pst.SaveResult> to a host through flat static entry
 * points that mirror Python list operations: length, membership, indexing, slicing, in-place
 * concatenation and repetition, sorting, search, and type casts. The host holds the list as a
 * GCHandle passed as listPtr; each entry point rebuilds the handle with GCHandle.FromIntPtr and
 * casts its Target back to the list, so the handle must stay allocated for as long as the host
 * calls in. Elements cross the boundary as handles converted with GenericMarshaler in both
 * directions. Status is returned as integer codes rather than exceptions. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the concatenation, repetition and
 * capacity entry points.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method catches all exceptions. A PyInterruptContextException yields the
    /// method's failure value without reporting, and any other exception is first passed to
    /// ExchangeHost.ReportException; void methods simply return.
    /// </summary>
    public static class SiApiList_61DDB8B1
    {
        #region Sequence interface
        /// <summary>
        /// Returns the list's Count, or -1 when the handle cannot be resolved or the cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends the element converted from iarg_0 to the end of the list; a failed conversion or
        /// cast is reported and leaves the list unchanged.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target).Add((Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument and detects success by comparing Count
        /// before and after, returning 1 when an element was removed, 0 when none matched and -1 on
        /// failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list in place.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if List.Contains finds an equal element, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target).Contains((Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element at index to oarg_0 and returns 0; returns 2 for an index outside
        /// 0..Count-1 and 3 on failure. Negative indexes are not wrapped here, and oarg_0 is
        /// untouched on any non-zero return.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check: an out-of-range index makes the list indexer throw, which is
        /// reported and turns into a return of 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same code scheme as SqGetItem: 0 after replacing the slot, 2 for an index outside
        /// 0..Count-1, 3 on failure. Count does not change.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the slot without a range check; an out-of-range index throws inside the indexer
        /// and is only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target)[index] = (Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler
                    .ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Normalizes index the way Python insert does, so it never fails on range. A negative
        /// index counts from the end, and the result is clamped to 0..Count. For example, with
        /// Count 3, index -1 becomes 2, -10 becomes 0 and 7 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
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

                list.Insert(index, (Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped; any index outside 0..Count-1 returns 2.
        /// Returns 0 after removal and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Return codes: 0 success, 1 empty list, 2 index out of range, 3 failure. When hasIndex is
        /// 0 the last element is taken. Otherwise a negative index counts from the end, so with
        /// Count 4, index -1 becomes 3 and -5 becomes -1, which then returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled into oarg_0
                // after its slot is gone.
                var obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity, never shrinks it, so the new value cannot fall below Count. A
        /// request at or below the current capacity does nothing.
        /// </summary>
        static private void TryEnsureCapacity(List<Aspose.Email.Storage.Pst.SaveResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute size. With Count 10
        /// and incCapacity 5, Capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Implements Python's list *= n. A value of 0 or less empties the list. Otherwise the
        /// first oldCount elements are appended value-1 more times. For example, 3 elements with
        /// value 3 reserves capacity 9, and two passes add 3 elements each, giving 9. Elements are
        /// repeated by reference, not copied.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Storage.Pst.SaveResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);

            value -= 1;
            for (int j = 0; j < value; j += 1)
            {
                for (int i = 0; i < oldCount; i += 1)
                {
                    // Only indexes below oldCount are read, so elements appended in earlier passes
                    // are not copied again.
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns a size hint used only to pre-size the list. It tries the generic collection,
        /// read-only collection and non-generic ICollection interfaces in that order, and returns 0
        /// when the source is a plain enumerable or enumerator.
        /// </summary>
        static private int GetLengthOf(object obj)
        {
            var coll = obj as ICollection<Aspose.Email.Storage.Pst.SaveResult>;
            if (coll != null)
            {
                return coll.Count;
            }

            var roc = obj as IReadOnlyCollection<Aspose.Email.Storage.Pst.SaveResult>;
            if (roc != null)
            {
                return roc.Count;
            }

            var ics = obj as System.Collections.ICollection;
            if (ics != null)
            {
                return ics.Count;
            }

            return 0;
        }

        /// <summary>
        /// Implements list += source. It returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of SaveResult (the list is left unchanged), and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> srcEnum = null;
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                // A VkObj argument is the source object itself. Any other kind is expected to be a
                // wrapper implementing ISiApiStruct whose Target holds the source, and a different
                // object makes the cast throw.
                var srcList = srcPtr->Kind == VarKind.VkObj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list with itself is handled as a repeat by 2. Enumerating the
                // list while appending to it would make List's enumerator throw.
                if (list == srcList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var genEnum = srcList as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.SaveResult>;
                if (genEnum == null)
                {
                    // A source that is already an enumerator is consumed from its current position
                    // and is disposed in the finally block like an enumerator obtained here.
                    srcEnum = srcList as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnum = genEnum.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(srcList));
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Host entry point for list *= value; negative values clear the list, as in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Mapping interface
        /// <summary>
        /// Assigns source elements to the slice slots start, start+step, and so on, for length
        /// slots. For example, start 1, length 3 and step 2 writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an enumerable of SaveResult, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> srcEnum = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)listHandle.Target;
                var srcList = srcPtr->Kind == VarKind.VkObj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (list == srcList)
                {
                    srcList = list.ToArray();
                }

                var genEnum = srcList as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.SaveResult>;
                if (genEnum == null)
                {
                    // A source that is only an enumerator is rejected here, unlike in
                    // SqInplaceConcat.
                    return 0;
                }

                srcEnum = genEnum.GetEnumerator();
                if (srcEnum == null)
                {
                    return 0;
                }

                int j = 0;
                int k = start;
                // The host supplies start, length and step already resolved; a slot outside the
                // list makes the indexer throw, which is reported and returns -1.
                for (; j < length; j += 1)
                {
                    // The source must yield exactly length elements. A short source throws on the
                    // first missing element, and slots assigned before that point keep their new
                    // values.
                    if (!srcEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[k] = srcEnum.Current;
                    k += step;
                }

                // One more successful MoveNext means the source is longer than the slice, which is
                // also rejected.
                if (srcEnum.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length slice elements starting at start with the given step. Nothing is
        /// returned, so any failure is only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;

                // Step 1 or -1 means the host passes a contiguous run beginning or ending at start,
                // which RemoveRange removes in one call.
                if (step == 1 || step == -1)
                {
                    // With step -1, start is the highest index. For example, start 5 and length 3
                    // removes indexes 3, 4 and 5.
                    list.RemoveRange(step == -1 ? start - length + 1 : start, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a positive step advances
                    // index by step - 1.
                    for (int i = 0, index = start; i < length; i += 1)
                    {
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses element order in place with List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort; any other value sorts with the default
        /// comparer of SaveResult. A comparison that throws is reported, and the list is left as
        /// List.Sort leaves it.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Implements list.index(value, start, end) with Python-style bounds. A negative start
        /// counts from the end and is clamped at 0. end defaults to Count when hasEnd is 0, a
        /// negative end counts from the end, and end is capped at Count. For example, with Count 5,
        /// start -2 and no end, indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1, as does a miss. On a hit, List.IndexOf
                // returns the position in the whole list, not the offset from start.
                if (start < end)
                {
                    return list.IndexOf(
                        (Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler
                            .ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under EqualityComparer.Default, so the result
        /// matches the equality used by Remove and Contains. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Email.Storage.Pst.SaveResult)GenericMarshaler
                    .ToObjInstance(iarg_0);

                int counter = 0;
                for (int i = 0; i < list.Count; i += 1)
                {
                    counter += System.Collections.Generic.EqualityComparer<Aspose.Email.Storage.Pst.SaveResult>.Default
                        .Equals(list[i], obj)
                        ? 1
                        : 0;
                }

                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Basic operations
        /// <summary>
        /// Tries to view a variant argument as this list type. It returns 1 and writes the
        /// marshaled result for a null value or an actual List&lt;SaveResult&gt;, 0 for any other
        /// object leaving oarg_1 untouched, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult> l0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle and has no null branch. ToNotNullInstance
        /// handles that case, and its exceptions come back as -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a List&lt;SaveResult&gt; and 0 for any other object.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // An exception from ToNotNullInstance is reported, and -1 is returned.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult>
                    ? 1
                    : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported. Here failure is 0 and success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult>)GenericMarshaler
                    .ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the closed generic Type object for List&lt;SaveResult&gt;, returning 1,
        /// or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Shared, created once per type, and read by Sort when reverse is 1. It wraps the default
        /// comparer of SaveResult in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Storage.Pst.SaveResult> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Email.Storage.Pst.SaveResult>(Comparer<Aspose.Email.Storage.Pst.SaveResult>.Default);
    }
}
