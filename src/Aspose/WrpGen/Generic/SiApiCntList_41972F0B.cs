/*
 * Exposes an IList<UserReaction> to a native caller through static entry points. Each entry point
 * takes the list as a GCHandle pointer, resolves its Target and performs one sequence operation on
 * it. Items cross the boundary through GenericMarshaler: FromObjInstance turns a managed object
 * into a native handle, and ToObjInstance turns an incoming handle back into a UserReaction. The
 * only state kept is the pair of sort helpers shared by every Sort call. Every public entry point
 * catches exceptions rather than letting them escape: an interrupt exception is swallowed, any
 * other is passed to ExchangeHost, and both become a status code or are simply dropped. The last
 * region checks whether an incoming variant is such a list, casts it, or returns the list's Type.
 */
namespace Aspose.WrpGen.Generic
{
    // System.Collections.Generic.IList<Aspose.Email.Mapi.UserReaction>

    public static class SiApiCntList_41972F0B
    {
        #region python special methods

        /// <summary>
        /// Returns 2 without writing argOut_0 when index is outside 0..Count-1. Negative indexes
        /// are not wrapped here, so -1 on a 3-item list gives 2. On success it writes the marshaled
        /// item handle and returns 0, and any exception gives 3.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // The pointer is a GCHandle for the list object. If its target is not an
                // IList<UserReaction>, the cast throws and the catch turns that into status 3.
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported to the host; it only maps to the same
                // failure code as any other exception.
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made, so an out-of-range index makes the indexer throw; that is
        /// reported and returns 0. The handle is returned directly, not through an out pointer,
        /// which makes 0 the only failure signal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same bounds rule and status codes as SqGetItem. The incoming handle is
        /// unmarshaled and cast, so an object of another type throws and yields 3, leaving the slot
        /// unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (global::Aspose.Email.Mapi.UserReaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no result. A bad index or a wrong item type is visible only
        /// through the ExchangeHost report, and an interrupt leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Email.Mapi.UserReaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and the result is then clamped into
                // 0..Count, so Insert never fails on range. With Count 3, -1 becomes 2 (before the
                // last item), -10 becomes 0, and 7 becomes 3 (append).
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (global::Aspose.Email.Mapi.UserReaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped. Anything outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// An empty list returns 1 before the index is looked at. When hasIndex is 0, the last item
        /// is taken. A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
        /// -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction> list =
                    (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The item is read before RemoveAt, so the handle written out refers to the
                // removed element.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A value of zero or less empties the list. Otherwise it appends value-1 further copies of
        /// the original items. The count is captured first, so items appended during the loop are
        /// not copied again: [a,b] with value 3 gives count 2 and two passes, ending as
        /// [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of UserReaction, and -1 after an exception. An Object-kind variant holds the
        /// source directly in its handle; any other kind holds an ISiApiStruct whose Target is the
        /// source.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction> it = null;
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                object src = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                    ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself is done as a repeat by 2 rather than by enumerating
                // the list while Add grows it, so [a,b] becomes [a,b,a,b].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable gets a fresh enumerator, while an IEnumerator source is consumed
                // from its current position. In both cases the finally block disposes it,
                // including one passed in by the caller.
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.UserReaction> enumerable)
                    it = enumerable.GetEnumerator();
                else
                    it = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction>;
                if (it == null) return 0;
                while (it.MoveNext())
                    list.Add(it.Current);
                // Items appended before an exception stay in the list, because nothing rolls them
                // back.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null) it.Dispose();
            }
        }

        /// <summary>
        /// Returns no status. A value of zero or less clears the list, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle, so the middle item of an odd count stays
        /// put. For 0 or 1 items, j is not above i and nothing happens.
        /// </summary>
        private static void ReverseFromSrc(global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// The caller supplies start, length and step for the target slice, and this method does
        /// not check them; an out-of-range slot makes the indexer throw and gives -1. For example,
        /// start 1, length 3 and step 2 write slots 1, 3 and 5. Returns 1 on success and 0 when the
        /// source is not an IEnumerable&lt;UserReaction&gt;; a bare IEnumerator is not accepted
        /// here, unlike SqInplaceConcat.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction> it = null;
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                object src = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                    ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new global::System.Collections.Generic.List<global::Aspose.Email.Mapi.UserReaction>(list);
                }
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.UserReaction> enumerable && (it = enumerable.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source with too few items throws, which gives -1. Slots already
                        // written before the throw keep their new values.
                        if (!it.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = it.Current;
                        j += step;
                    }
                    // One extra MoveNext after filling every slot catches a source longer than the
                    // slice. The slice is already fully written by then, yet the result is still
                    // -1.
                    if (it.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null) it.Dispose();
            }
        }
        /// <summary>
        /// Each RemoveAt shifts the later items down by one, so a positive step moves j by
        /// step - 1 over the shortened list.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Unlike the other entry points, the slice is not bounds-checked. An index outside
                // the list throws partway through, and the removals already done remain.
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    // With a negative step, each removal is above the next index, so those indexes
                    // do not shift and j moves by the full step: start 5, step -2 and length 3
                    // remove 5, 3 and 1. A positive example: start 1, step 2 and length 3 remove
                    // at 1, 2 and 3 of the shrinking list, which are the original 1, 3 and 5.
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc. Errors are only reported to the host, never
        /// returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two helpers are created once and shared by all Sort calls. The one built with true is
        /// used for the descending order.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>
            btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>
            btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>(true);
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects the descending helper; any other
                // value, such as 2, sorts ascending.
                if (reverse == 1) btp_mHiToLoSort.Sort(list);
                else btp_mLoToHiSort.Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The search covers the half-open range from start to end. A negative start or end counts
        /// from the end, start is floored at 0, and end is capped at Count. With Count 5, start -2
        /// becomes 3 and a missing end becomes 5, so slots 3 and 4 are searched. Not found and an
        /// exception both return -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                var item = (global::Aspose.Email.Mapi.UserReaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The whole range goes through list.IndexOf, and a sub-range uses a loop with the
                // default equality comparer. A start at or past end, or an end that stays
                // negative, skips the loop and returns -1.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.UserReaction>.Default.Equals(list[i], item))
                        return i;
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches over the whole list with the default equality comparer. No match gives 0,
        /// and only an exception gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Email.Mapi.UserReaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.UserReaction>.Default.Equals(list[i], item))
                        counter++;
                }
                return counter;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion





        #region special type python methods

        /// <summary>
        /// A null variant is accepted: it is marshaled back and returns 1. A variant that is an
        /// IList&lt;UserReaction&gt; also returns 1. Any other value returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (res == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (res is global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction> toList)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toList).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. Any result that is not an
                // IList<UserReaction> makes the as-cast give null and return 0.
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>;
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the marshaler is reported to the host and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                // A null result fails the is test, so it gives 0 rather than 1.
                return (variant is global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle for the closed IList&lt;UserReaction&gt; Type and returns 1. On failure
        /// it returns 0, not the -1 used by the other methods in this region.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.UserReaction>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
