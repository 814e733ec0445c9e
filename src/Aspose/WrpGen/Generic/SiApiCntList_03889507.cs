/*
 * Exposes a list of MapiCalendar items to flat static entry points, with the list reached through
 * a GCHandle passed as a native-sized integer. The entry points cover indexing, assignment,
 * insertion, removal, popping, in-place concatenation and repetition, slice assignment and
 * removal, reversal, sorting, searching and counting. Each public method casts the handle's target
 * to IList<MapiCalendar> and converts item handles in and out with GenericMarshaler. Each one has
 * the same two catches: PyInterruptContextException is swallowed with nothing reported, and any
 * other exception goes to ExchangeHost.ReportException. Methods that return a value signal failure
 * with a status or a sentinel, and the void methods signal nothing. Sort shares two static sort
 * helpers across all its calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;
    
    public static class SiApiCntList_03889507
    {
        /// <summary>
        /// Writes a handle for the item at index into *oarg_0 and returns Ok. An index outside
        /// 0..Count-1 returns IndexError and leaves *oarg_0 untouched. Negative indices are
        /// rejected, not counted from the end, so any wrapping has to happen before the call.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList<MapiCalendar>, the cast throws
                // InvalidCastException, and the general catch below handles it.
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list_0[index]);
                return ApiCntCallResult.Ok;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt returns Error without reporting, which is the only difference from
                // the general catch.
                return ApiCntCallResult.Error;
            }
            catch (System.Exception ex)
            {
                // Every other failure is passed to ExchangeHost.ReportException before Error is
                // returned.
                ExchangeHost.ReportException(ex);
                return ApiCntCallResult.Error;
            }
        }

        /// <summary>
        /// Returns the item handle directly with no bounds check, leaving the list's indexer to
        /// reject a bad index. Both a reported exception and an interrupt come back as 0, so the
        /// caller sees the same value for either failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                
                return GenericMarshaler.FromObjInstance(list_0[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same rule as SqGetItem: the index must satisfy 0 &lt;= index &lt; Count,
        /// otherwise IndexError is returned and the list is unchanged. If the converted item is not
        /// a MapiCalendar, the cast throws InvalidCastException and the method returns Error.
        /// </summary>
        public unsafe static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                ((System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)list_0)[index] = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                return ApiCntCallResult.Ok;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return ApiCntCallResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ApiCntCallResult.Error;
            }
        }

        /// <summary>
        /// Unchecked, void counterpart of SqSetItem. A bad index or a bad item shows up only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ((System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)list_0)[index] = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. A negative index first has Count added, and
        /// the result is then kept within 0..Count. With Count 4, index -1 becomes 3 (before the
        /// last item), -9 becomes 0, and 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list_0.Count;
                }
                // A value still negative after adding Count pointed before the front, so the item
                // goes at the start.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list_0.Count)
                {
                    index = list_0.Count;
                }
                list_0.Insert(index, (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only at an index from 0 to Count-1. A negative index is not wrapped and returns
        /// IndexError, and so does any index on an empty list.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                list_0.RemoveAt(index);
                return ApiCntCallResult.Ok;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return ApiCntCallResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ApiCntCallResult.Error;
            }
        }

        /// <summary>
        /// Removes an item and hands it back through *oarg_0. An empty list returns ValueError
        /// before the index is looked at. When hasIndex is 0, index is ignored and the last item is
        /// taken. A negative index has Count added once: with Count 3, -1 pops item 2, while -4
        /// becomes -1 and returns IndexError.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list_0.Count == 0)
                {
                    return ApiCntCallResult.ValueError;
                }
                if (hasIndex == 0)
                {
                    index = list_0.Count - 1;
                }
                if (index < 0)
                {
                    index += list_0.Count;
                }
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                // The item has to be read before RemoveAt, because afterwards this index holds the
                // next item or lies past the end.
                var item_0 = list_0[index];
                list_0.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item_0);
                return ApiCntCallResult.Ok;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return ApiCntCallResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ApiCntCallResult.Error;
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its original run by appending the first init_Count
        /// items value - 1 more times; the existing items are re-added. A value of zero or below
        /// empties the list. With [a, b] and value 3, the result is [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending. If the loop used the growing Count, it would
            // keep reading items it had just added and never finish.
            var init_Count = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int i_1 = 0; i_1 < init_Count; ++i_1)
                {
                    list.Add(list[i_1]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0 when the source is neither
        /// an IEnumerable&lt;MapiCalendar&gt; nor an IEnumerator&lt;MapiCalendar&gt;, and -1 after
        /// an exception. Items appended before a failure stay in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendar> source = null;
            try
            {
                
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                
                // An Instance kind is used as is. Any other kind must be an ISiApiStruct whose
                // Target is the real source; otherwise the cast throws InvalidCastException and
                // the method returns -1.
                object arg_0 = 
                    (srcPtr->Kind == ArgKind.Instance) ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the list to itself is done by doubling it, because the loop below
                // would otherwise add to the very sequence it is reading.
                if (object.ReferenceEquals(list_0, arg_0))
                {
                    InplaceRepeat(list_0, 2);
                    return 1;
                }

                var enumerable0_1 = arg_0 as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendar>;
                if (enumerable0_1 != null)
                {
                    source = enumerable0_1.GetEnumerator();
                    if (source == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted. It is read from its current position and
                    // disposed in finally like one obtained here.
                    source = arg_0 as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendar>;
                    if (source == null)
                    {
                        return 0;
                    }
                }

                while (source.MoveNext())
                {
                    list_0.Add(source.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block disposes the enumerator on every path, including a return of 0
                // or 1 and an exception thrown by MoveNext.
                if (source != null)
                {
                    source.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat, so 0 or a negative value clears the list. Nothing is
        /// returned, so failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list_0, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps items pairwise from both ends toward the middle. With an odd Count the middle item
        /// stays put. Count 0 or 1 does nothing, because end starts at -1 or 0.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                var temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }

        /// <summary>
        /// Writes the source's items into length slots, starting at start and moving by step.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;MapiCalendar&gt;, and
        /// -1 after an exception. The source must yield exactly length items; otherwise
        /// ArgumentException is thrown, and slots already written keep their new values. With start
        /// 1, step 2, length 2 and source [x, y], [a, b, c, d] becomes [a, x, c, y].
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendar> iter = null;
            try
            {
                var gcRoot_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)gcRoot_0.Target;
                object arg_0 = 
                    (srcPtr->Kind == ArgKind.Instance) ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (object.ReferenceEquals(list_0, arg_0))
                {
                    arg_0 = new System.Collections.Generic.List<Aspose.Email.Mapi.MapiCalendar>(list_0);
                }

                var enumerable_2 = arg_0 as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendar>;
                if (enumerable_2 != null)
                {
                    iter = enumerable_2.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, this method does not accept a bare enumerator.
                    return 0;
                }

                int i = 0, index = start;
                // start, step and length are not checked against Count here, so the list's indexer
                // has to reject a slot that is out of range.
                for (; i < length; ++i)
                {
                    if (!iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list_0[index] = iter.Current;
                    index += step;
                }
                // One more MoveNext after the loop detects a source longer than the slice.
                if (iter.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the slice items one by one. Each RemoveAt shifts the later elements, so a
        /// positive step advances by step - 1. No range checks are made here.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // With start 1, step 2 and length 2 on [a, b, c, d, e], b is removed at 1. The
                // index then moves to 2, where d now sits, and d is removed, leaving [a, c, e].
                for (int i = 0, index = start; i < length; ++i)
                {
                    list_0.RemoveAt(index);
                    // A negative step walks toward the front, where a removal has shifted nothing.
                    // With start 3, step -2 and length 2 on [a, b, c, d, e], d and then b are
                    // removed.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. Nothing is returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var sortHelper_0 = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper_0.Sort(list_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first position of the item within [start, end), or -1. The same -1 comes
        /// back after an exception, so the result alone does not separate a miss from a failure.
        /// When hasEnd is 0, end becomes Count. With Count 5, start -2 and no end, positions 3 and
        /// 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var gcRoot_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)gcRoot_0.Target;
                if (start < 0)
                {
                    start += list_0.Count;
                    // start is clamped only from below. A start at or past end makes the loop run
                    // zero times, and the method returns -1.
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list_0.Count;
                }
                if (end < 0)
                {
                    // Adds Count for a negative end. With Count 5, end -1 becomes 4, so the last
                    // element is not searched.
                    end += list_0.Count;
                }
                // end is clamped only from above. An end still negative after adding Count also
                // leaves the loop empty.
                if (end > list_0.Count)
                {
                    end = list_0.Count;
                }
                var value_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range is delegated to the list's own IndexOf. Partial ranges compare
                // each item with EqualityComparer<MapiCalendar>.Default.
                if (start == 0 && end == list_0.Count)
                {
                    return list_0.IndexOf(value_0);
                }
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendar>.Default.Equals(list_0[i], value_0))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list and counts the items that
        /// EqualityComparer&lt;MapiCalendar&gt;.Default finds equal to the given one. A return of
        /// -1 means an exception occurred; it is never a count.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var value_0 = (Aspose.Email.Mapi.MapiCalendar)GenericMarshaler.ToObjInstance(iarg_0);
                int ret_0 = 0;
                for (int i = 0; i < list_0.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendar>.Default.Equals(list_0[i], value_0))
                    {
                        ++ret_0;
                    }
                }
                return ret_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Static helper shared by every Sort call whose reverse value is not 1. It is created once
        /// with the class.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendar> btp_mLoToHiSort = new ();
        /// <summary>
        /// Constructed with true. Sort uses it only when reverse equals 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendar> btp_mHiToLoSort = new (true);
    }
}
