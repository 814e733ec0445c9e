/*
 * Gives flat static entry points access to a list of LinkedResource items, where the list is the
 * target of a GCHandle passed as a native-sized integer. The entry points cover indexing,
 * assignment, insertion, removal, popping, in-place concatenation and repetition, slice assignment
 * and removal, reversal, sorting, searching and counting. Each public method casts the handle's
 * target to IList<LinkedResource> and converts item handles with GenericMarshaler. Each one wraps
 * its body in the same catches: a PyInterruptContextException is swallowed unreported, and any
 * other exception is passed to ExchangeHost.ReportException. Value-returning methods then return a
 * status or sentinel, and void methods return silently. All Sort calls share the two static sort
 * helpers.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Email;
    
    public static class SiApiCntList_040B2FDE
    {
        /// <summary>
        /// Puts a handle for the item at index into *oarg_0 and returns Ok. Any index below 0 or at
        /// or above Count returns IndexError and writes nothing. Negative indices are not counted
        /// from the end.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // A handle whose target is not an IList<LinkedResource> makes this cast throw
                // InvalidCastException, which the general catch handles.
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list_0[index]);
                return ApiCntCallResult.Ok;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt returns Error but is not reported.
                return ApiCntCallResult.Error;
            }
            catch (System.Exception ex)
            {
                // All other exceptions are reported before Error is returned.
                ExchangeHost.ReportException(ex);
                return ApiCntCallResult.Error;
            }
        }

        /// <summary>
        /// Skips the bounds check and returns the handle directly, relying on the list's indexer to
        /// reject a bad index. A reported failure and an interrupt both give 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                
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
        /// Rejects any index outside 0..Count-1 with IndexError and leaves the list unchanged. If
        /// the converted item is not a LinkedResource, the cast throws InvalidCastException and the
        /// method returns Error.
        /// </summary>
        public unsafe static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Count)
                {
                    return ApiCntCallResult.IndexError;
                }
                ((System.Collections.Generic.IList<Aspose.Email.LinkedResource>)list_0)[index] = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Void version of SqSetItem without the bounds check. A failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt is not visible at all.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                ((System.Collections.Generic.IList<Aspose.Email.LinkedResource>)list_0)[index] = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Keeps any index usable by clamping it. A negative index gains Count, and the result is
        /// then bounded to 0..Count. With Count 3, index -1 becomes 2, -7 becomes 0, and 8 becomes
        /// 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list_0.Count;
                }
                // Still negative after adding Count means the index pointed before the front, so
                // the item goes first.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list_0.Count)
                {
                    index = list_0.Count;
                }
                list_0.Insert(index, (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Accepts only indices 0..Count-1. Negative values are not wrapped and return IndexError,
        /// as does any index on an empty list.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes an item and returns it through *oarg_0. An empty list returns ValueError first.
        /// When hasIndex is 0, the last item is taken whatever index says. A negative index gains
        /// Count once: with Count 4, -2 pops item 2, while -5 becomes -1 and returns IndexError.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
                // Read before RemoveAt; after the removal, this index names the following item or
                // lies past the end.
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
        /// Appends the first init_Count items value - 1 more times, so the list ends up holding
        /// value runs of its original contents. A value of zero or below clears it. With [r] and
        /// value 4, the result is [r, r, r, r].
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.LinkedResource> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The starting Count is fixed before appending, so the inner loop copies only the
            // original run and cannot chase its own additions.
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
        /// Appends all items of the source and returns 1. Returns 0 if the source is neither an
        /// IEnumerable&lt;LinkedResource&gt; nor an IEnumerator&lt;LinkedResource&gt;, and -1 after
        /// an exception. Items appended before an exception stay in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource> source = null;
            try
            {
                
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                
                // A non-Instance kind must be an ISiApiStruct, and its Target is used as the
                // source. Anything else fails this cast and returns -1.
                object arg_0 = 
                    (srcPtr->Kind == ArgKind.Instance) ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-concatenation is done by doubling the list, because appending while
                // enumerating the same list would read back its own new items.
                if (object.ReferenceEquals(list_0, arg_0))
                {
                    InplaceRepeat(list_0, 2);
                    return 1;
                }

                var enumerable0_1 = arg_0 as System.Collections.Generic.IEnumerable<Aspose.Email.LinkedResource>;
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
                    // A bare enumerator is read from wherever it currently stands and is disposed
                    // in finally like one obtained here.
                    source = arg_0 as System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource>;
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
                // Runs on every exit path, so the enumerator is disposed even after a return or a
                // caught exception.
                if (source != null)
                {
                    source.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat; zero or a negative value clears the list. No status is
        /// returned.
        /// </summary>
        public unsafe static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps mirrored pairs until the indices meet, so an odd middle item stays in place. An
        /// empty or one-item list makes no swaps.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.LinkedResource> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                var temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }

        /// <summary>
        /// Assigns the source's items to length slots at start, start + step, and so on. Returns 1
        /// on success, 0 when the source is not an IEnumerable&lt;LinkedResource&gt;, and -1 after
        /// an exception. A source with too few or too many items throws ArgumentException, and
        /// slots written before the mismatch stay changed. With start 2, step -1, length 2 and
        /// source [x, y], [a, b, c] becomes [a, y, x].
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.LinkedResource> iter = null;
            try
            {
                var gcRoot_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)gcRoot_0.Target;
                object arg_0 = 
                    (srcPtr->Kind == ArgKind.Instance) ? 
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (object.ReferenceEquals(list_0, arg_0))
                {
                    arg_0 = new System.Collections.Generic.List<Aspose.Email.LinkedResource>(list_0);
                }

                var enumerable_2 = arg_0 as System.Collections.Generic.IEnumerable<Aspose.Email.LinkedResource>;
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
                    // A bare enumerator is not accepted here, unlike in SqInplaceConcat.
                    return 0;
                }

                // The slot indices are not checked against Count; the list's indexer is left to
                // reject one that is out of range.
                int i = 0, index = start;
                for (; i < length; ++i)
                {
                    if (!iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list_0[index] = iter.Current;
                    index += step;
                }
                // An extra MoveNext after the loop catches a source with more items than the
                // slice.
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
        /// Each RemoveAt shifts the later items, so a positive step advances by step - 1.
        /// No range checks are made.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // With start 0, step 3 and length 2 on [a, b, c, d, e, f], a is removed. The index
                // then moves to 2, where d now sits, and d is removed, leaving [b, c, e, f].
                for (int i = 0, index = start; i < length; ++i)
                {
                    list_0.RemoveAt(index);
                    // A negative step walks toward the front, where earlier removals have shifted
                    // nothing. With start 4, step -2 and length 2 on [a, b, c, d, e], e and then c
                    // are removed.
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
        /// In-place reversal through ReverseFromSrc, with no return value.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// btp_mHiToLoSort is chosen only when reverse is exactly 1; every other value uses
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Finds the first position of the item in [start, end) after the bounds are adjusted, or
        /// returns -1. An exception also returns -1. When hasEnd is 0, end becomes Count. With
        /// Count 4, start -1 and no end, only position 3 is searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var gcRoot_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)gcRoot_0.Target;
                if (start < 0)
                {
                    start += list_0.Count;
                    // start is bounded only below. If it ends up at or past end, no position is
                    // searched and the result is -1.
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
                    // Adds Count for a negative end. With Count 5, end -1 becomes 4 and the
                    // last element is not searched.
                    end += list_0.Count;
                }
                // end is bounded only above. An end still negative after adding Count gives an
                // empty search.
                if (end > list_0.Count)
                {
                    end = list_0.Count;
                }
                var value_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case uses the list's IndexOf. Narrower ranges are scanned with
                // EqualityComparer<LinkedResource>.Default.
                if (start == 0 && end == list_0.Count)
                {
                    return list_0.IndexOf(value_0);
                }
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.LinkedResource>.Default.Equals(list_0[i], value_0))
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
        /// Counts the items in the whole list that EqualityComparer&lt;LinkedResource&gt;.Default
        /// finds equal to the given item. A result of -1 marks an exception, never a count.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_0 = (System.Collections.Generic.IList<Aspose.Email.LinkedResource>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var value_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
                int ret_0 = 0;
                for (int i = 0; i < list_0.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.LinkedResource>.Default.Equals(list_0[i], value_0))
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
        /// Created once with the class and used by Sort whenever reverse is not 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.LinkedResource> btp_mLoToHiSort = new ();
        /// <summary>
        /// Constructed with true and chosen by Sort only when reverse is 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.LinkedResource> btp_mHiToLoSort = new (true);
    }
}
