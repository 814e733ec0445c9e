/*
 * Exposes a List<PstItemCategory> held behind a GCHandle to native callers through static entry
 * points that return status codes instead of throwing. Each list method turns the incoming IntPtr
 * back into its GCHandle, casts the handle's Target to the list, and performs one list operation.
 * Items cross the boundary through GenericMarshaler: ToObjInstance turns a native handle into a
 * managed item, and FromObjInstance turns a managed object into a handle. A
 * PyInterruptContextException makes a method return its failure value without reporting. Any other
 * exception goes to ExchangeHost.ReportException before the failure value is returned. The btp_
 * methods do not take a list pointer; they test, convert or describe objects against the
 * List<PstItemCategory> type.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Email.Storage.Pst;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;


    /// <summary>
    /// The class holds no list state of its own; each list lives wherever its GCHandle points. The
    /// only shared field is the comparer used by Sort, so calls on different lists do not depend on
    /// one another.
    /// </summary>
    public static class SiApiList_831CC15A
    {
        /// <summary>
        /// Returns Count, or -1 on failure. Count is never negative, so the caller can tell the two
        /// apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still allocated
                // and whose target is this list type. Otherwise FromIntPtr or the cast throws, and
                // the exception is reported below.
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the failure value.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions, including a bad handle or a wrong target type, are passed to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one item and returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // The cast throws InvalidCastException if the handle refers to an object of
                // another type; the list is then left unchanged.
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                local_target.Add(local_var_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched and -1 on failure. Only the
        /// first match goes: with [a, b, a], removing a takes Count from 3 to 2 and returns 1,
        /// leaving [b, a].
        /// </summary>
        public unsafe static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                // Comparing Count before and after the call gives the removed or not-removed
                // result without relying on a return value.
                int oldCount = local_target.Count;
                local_target.Remove(local_var_0);
                int newCount = local_target.Count;
                return (newCount != oldCount) ? 1 : 0;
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
        }
        /// <summary>
        /// Empties the list but keeps its capacity, and reports no status.
        /// </summary>
        public unsafe static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                local_target.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the argument under the default equality that
        /// List.Contains uses, 0 if none does and -1 on failure.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                bool containsResult = local_target.Contains(local_var_0);
                return containsResult ? 1 : 0;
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
        }
        /// <summary>
        /// Uses status codes: 0 for success, 2 for an index outside [0, Count) and 3 for failure.
        /// The output slot is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // Negative indexes are not counted from the end here. For example, -1 returns 2
                // even when the list has items.
                if ((index < 0 || index >= local_target.Count))
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(local_target[index]);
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
        /// Has no bounds check, so the caller must have checked the index first. An index out of
        /// range makes the indexer throw ArgumentOutOfRangeException, which is reported, and a zero
        /// pointer is returned.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                return GenericMarshaler.FromObjInstance(local_target[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 for success, 2 for out of range and 3 for
        /// failure.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // The bounds check comes before the argument is converted. A bad index therefore
                // returns 2 without converting the argument or changing the list.
                if ((index < 0 || index >= local_target.Count))
                {
                    return 2;
                }
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                local_target[index] = local_var_0;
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
        /// Relies on the caller for bounds. An index out of range throws inside the indexer and is
        /// only reported, because there is no status to return.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                local_target[index] = local_var_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Inserts at a position that is first counted from the end if negative, then clamped into
        /// [0, Count].
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // With 3 items, -1 becomes 2, which inserts before the last item. -10 becomes -7
                // and is then raised to 0, and 8 is lowered to 3, which appends.
                if ((index < 0))
                {
                    index = (index + local_target.Count);
                }
                if ((index < 0))
                {
                    index = 0;
                }
                if (index > (local_target.Count))
                {
                    index = local_target.Count;
                }
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                local_target.Insert(index, local_var_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 0 on removal, 2 for an index outside [0, Count) and 3 on failure. As in
        /// SqGetItem, a negative index is not counted from the end.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                if ((index < 0 || index >= local_target.Count))
                {
                    return 2;
                }
                local_target.RemoveAt(index);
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
        /// Removes and returns one item. It returns 1 for an empty list, 2 for a bad index, 0 for
        /// success with the item in *oarg_0, and 3 on failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                if (local_target.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = local_target.Count - 1;
                }
                // With 4 items, -1 becomes 3 and is accepted. -5 becomes -1 and is rejected with
                // 2.
                if (index < 0)
                {
                    index = (index + local_target.Count);
                }
                if ((index < 0 || index >= local_target.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be handed back after it
                // leaves the list.
                Aspose.Email.Storage.Pst.PstItemCategory local_var_0 = local_target[index];
                local_target.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(local_var_0);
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
        /// Only grows the capacity and never lowers it. Setting Capacity below Count would throw,
        /// and the check here means that case never arises.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Email.Storage.Pst.PstItemCategory> list, Int32 incCapacity)
        {
            if (unchecked(list.Capacity < incCapacity))
            {
                list.Capacity = incCapacity;
            }
            return;
        }
        /// <summary>
        /// incCapacity is room wanted beyond the current items. For example, with Count 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public unsafe static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                TryEnsureCapacity(local_target, unchecked(local_target.Count + incCapacity));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Repeats the list in place. A value of zero or less empties it; otherwise the original
        /// items are appended value - 1 more times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Email.Storage.Pst.PstItemCategory> list, Int32 value)
        {
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            // origSize is captured before the loop, so the loop copies only the original prefix
            // even as Count grows. For example, [a, b] with value 3 reserves room for 6 items,
            // runs the outer loop twice and gives [a, b, a, b, a, b].
            Int32 origSize = list.Count;
            TryEnsureCapacity(list, unchecked(origSize * value));
            --value;
            for (Int32 i = 0; (i < value); ++i)
            {
                for (Int32 j = 0; (j < origSize); ++j)
                {
                    list.Add(list[j]);
                }
            }
            return;
        }
        /// <summary>
        /// Gives a size hint used only to reserve capacity. It tries the generic collection
        /// interfaces first, then the non-generic one, and returns 0 for anything else, which makes
        /// TryEnsureCapacity do nothing.
        /// </summary>
        private static Int32 GetLengthOf(object obj)
        {
            ICollection<Aspose.Email.Storage.Pst.PstItemCategory> lst0;
            IReadOnlyCollection<Aspose.Email.Storage.Pst.PstItemCategory> colls0;
            System.Collections.ICollection lst1;
            if ((((lst0 = obj as ICollection<Aspose.Email.Storage.Pst.PstItemCategory>) == null) == false))
            {
                return lst0.Count;
            }
            else
            {
                if ((((colls0 = obj as IReadOnlyCollection<Aspose.Email.Storage.Pst.PstItemCategory>) == null) == false))
                {
                    return colls0.Count;
                }
                else
                {
                    if ((((lst1 = obj as System.Collections.ICollection) == null) == false))
                    {
                        return lst1.Count;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
        }
        /// <summary>
        /// Appends every item from the source to the list. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of PstItemCategory, and -1 on failure.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> srcList_Target_enumerator_res = null;
            try
            {
                {
                    GCHandle hList = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Email.Storage.Pst.PstItemCategory> target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                    // A source of kind Object is used as marshaled. Any other kind must marshal to
                    // an ISiApiStruct, whose Target is used as the source.
                    object srcList_Target = (((*srcPtr).Kind == VariantKind.Object) ? (GenericMarshaler.ToNotNullInstance((IntPtr)(*srcPtr).Value)) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((IntPtr)(*srcPtr).Value)).Target));
                    // Concatenating a list onto itself is done by doubling it. Enumerating a
                    // List<T> while adding to it would make the enumerator throw
                    // InvalidOperationException.
                    if ((object.ReferenceEquals(target, srcList_Target)))
                    {
                        InplaceRepeat(target, 2);
                        return 1;
                    }
                    else
                    {
                        IEnumerable<Aspose.Email.Storage.Pst.PstItemCategory> srcList_Target_itered = srcList_Target as IEnumerable<Aspose.Email.Storage.Pst.PstItemCategory>;
                        if (srcList_Target_itered != null)
                        {
                            srcList_Target_enumerator_res = srcList_Target_itered.GetEnumerator();
                            if (srcList_Target_enumerator_res == null)
                            {
                                return 0;
                            }
                        }
                        else
                        {
                            // The source may already be an enumerator. It is then consumed from
                            // its current position and disposed in the finally block.
                            srcList_Target_enumerator_res = srcList_Target as IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>;
                            if (srcList_Target_enumerator_res == null)
                            {
                                return 0;
                            }
                        }
                        // Capacity is reserved once for the current items plus the source's count,
                        // so the Add loop does not grow the array repeatedly.
                        TryEnsureCapacity(target, unchecked(target.Count + GetLengthOf(srcList_Target)));
                        while (srcList_Target_enumerator_res.MoveNext())
                        {
                            target.Add(srcList_Target_enumerator_res.Current);
                        }
                        return 1;
                    }
                }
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
                // The enumerator is disposed on every path, including the early returns and the
                // catch paths.
                if (srcList_Target_enumerator_res != null)
                {
                    srcList_Target_enumerator_res.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place through InplaceRepeat, so a value of zero or less empties it.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                InplaceRepeat(local_target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Assigns a slice whose start, length and step have already been resolved. Slots start,
        /// start + step, and so on are overwritten from the source: start 1, length 3 and step 2
        /// writes indexes 1, 3 and 5. It returns 1 on success, 0 for a source that cannot be
        /// enumerated and -1 on failure.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> srcList_Target_enumerator_res = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                object srcList_Target = (((*srcPtr).Kind == VariantKind.Object) ? (GenericMarshaler.ToNotNullInstance((IntPtr)(*srcPtr).Value)) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((IntPtr)(*srcPtr).Value)).Target));
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((object.ReferenceEquals(target, srcList_Target)))
                {
                    srcList_Target = target.ToArray();
                }
                IEnumerable<Aspose.Email.Storage.Pst.PstItemCategory> srcList_Target_itered = srcList_Target as IEnumerable<Aspose.Email.Storage.Pst.PstItemCategory>;
                if (srcList_Target_itered == null)
                {
                    return 0;
                }
                srcList_Target_enumerator_res = srcList_Target_itered.GetEnumerator();
                if (srcList_Target_enumerator_res == null)
                {
                    return 0;
                }
                Int32 cur = start;
                // If the source yields fewer than length items, an ArgumentException is raised and
                // reported. Slots already written keep their new values.
                for (Int32 i = 0; (i < length); ++i)
                {
                    if ((srcList_Target_enumerator_res.MoveNext() == false))
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[cur] = srcList_Target_enumerator_res.Current;
                    cur = unchecked(cur + step);
                }
                // A source with more than length items is also rejected, so the source length must
                // equal the slice length exactly.
                if ((srcList_Target_enumerator_res.MoveNext()))
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (srcList_Target_enumerator_res != null)
                {
                    srcList_Target_enumerator_res.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes a slice already resolved by the host. The step == -1 branch removes length items
        /// ending at start as one contiguous block.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // For example, start 5 and length 3 call RemoveRange(3, 3), which removes indexes
                // 3, 4 and 5.
                if ((step == -1))
                {
                    local_target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With step 2, start 1 and length 3, the original indexes 1, 3 and 5 are
                    // removed at positions 1, 2 and 3. A negative step removes from higher to
                    // lower positions, which do not shift: start 6 with step -2 removes 6, 4 and
                    // 2.
                    Int32 cur = start;
                    for (Int32 i = 0; (i < length); ++i)
                    {
                        // Each RemoveAt shifts the later items down by one, so a positive step
                        // moves cur on by step - 1.
                        local_target.RemoveAt(cur);
                        cur = unchecked(cur + (step > 0 ? step - 1 : step));
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reverses the order of the items in place, with no status returned.
        /// </summary>
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                local_target.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// One comparer instance, created once for the class, serves every call of Sort that has
        /// reverse set to 1.
        /// </summary>
        private static IComparer<Aspose.Email.Storage.Pst.PstItemCategory> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Storage.Pst.PstItemCategory>(Comparer<Aspose.Email.Storage.Pst.PstItemCategory>.Default);
        public unsafe static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // Only the exact value 1 selects the stored comparer; any other value sorts with
                // the default comparer. If PstItemCategory has no default ordering, List.Sort
                // throws InvalidOperationException, which is reported.
                if ((reverse == 1))
                {
                    local_target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    local_target.Sort();
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Finds the first match within [start, end) and returns its index. It returns -1 both when
        /// nothing matches and on failure.
        /// </summary>
        public unsafe static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                // A negative start is counted from the end and raised to 0 if still negative. For
                // example, with 5 items, start -2 becomes 3, and an omitted end gives 5, so only
                // indexes 3 and 4 are searched.
                if ((start < 0))
                {
                    start = (start + local_target.Count);
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }
                if ((hasEnd == 0))
                {
                    end = local_target.Count;
                }
                if ((end < 0))
                {
                    // A negative end is shifted by Count. With 5 items, -1 gives 4 and -2 gives 3.
                    end = (end + local_target.Count);
                }
                if (end > (local_target.Count))
                {
                    end = local_target.Count;
                }
                // A start at or beyond end, including an end still negative after shifting,
                // returns -1 without converting the argument.
                if ((start < end))
                {
                    Aspose.Email.Storage.Pst.PstItemCategory vArg = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                    return local_target.IndexOf(vArg, start, end - start);
                }
                return -1;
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
        }
        /// <summary>
        /// Counts the elements equal to the argument under EqualityComparer.Default, the same
        /// equality used by Contains and IndexOf. It returns -1 on failure.
        /// </summary>
        public unsafe static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Pst.PstItemCategory> local_target = (List<Aspose.Email.Storage.Pst.PstItemCategory>)hList.Target;
                Aspose.Email.Storage.Pst.PstItemCategory vArg = (Aspose.Email.Storage.Pst.PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 res = 0;
                for (int i = 0; (i < (local_target.Count)); ++i)
                {
                    if ((EqualityComparer<Aspose.Email.Storage.Pst.PstItemCategory>.Default.Equals(local_target[i], vArg)))
                    {
                        res = unchecked(res + 1);
                    }
                }
                return res;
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
        }
        /// <summary>
        /// Converts a VariantArg and accepts it when it is null or a List&lt;PstItemCategory&gt;.
        /// It writes the marshaled value and returns 1, returns 0 for other types and returns -1 on
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input still counts as a successful cast; the output is whatever
                // FromObjInstance gives for null.
                if ((arg_0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                List<Aspose.Email.Storage.Pst.PstItemCategory> retVal0 = arg_0 as List<Aspose.Email.Storage.Pst.PstItemCategory>;
                if ((retVal0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retVal0);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Converts the input with ToNotNullInstance and applies an as-cast. It returns 1 with the
        /// marshaled list on a match, 0 for other types and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Aspose.Email.Storage.Pst.PstItemCategory> retVal0 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Email.Storage.Pst.PstItemCategory>;
                if ((retVal0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retVal0);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 if the converted object is a List&lt;PstItemCategory&gt;, 0 if not and -1 on
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (((GenericMarshaler.ToNotNullInstance(iarg_0)) is List<Aspose.Email.Storage.Pst.PstItemCategory>) ? 1 : 0);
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
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. Unlike the btp_ methods above, 0 here means failure and 1 means success.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Storage.Pst.PstItemCategory>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;PstItemCategory&gt; to the output. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Storage.Pst.PstItemCategory>));
                return 1;
            }
            catch (PyInterruptContextException)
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
