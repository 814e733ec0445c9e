/*
 * Lets a host work on a list of ImapFolderInfo items through static functions for indexing,
 * insertion, removal, slicing, repetition, sorting and searching. The host passes the list as a
 * pointer, and each public function turns it back into the IList through GCHandle.FromIntPtr.
 * Items move in and out through GenericMarshaler. No exception escapes any function. A
 * PyInterruptContextException returns the function's failure value without a report. Any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_85E0D75D
    {
        /// <summary>
        /// The sorters are built once for the class and shared by every call on every list. Sort
        /// uses this ascending one unless its reverse argument is 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapFolderInfo> btp_mLoToHiSort
            = new CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapFolderInfo>();

        /// <summary>
        /// Built with reverse: true, and chosen by Sort only when its reverse argument equals
        /// exactly 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapFolderInfo> btp_mHiToLoSort
            = new CntListSortHelper<global::Aspose.Email.Clients.Imap.ImapFolderInfo>(
                reverse: true);


        /// <summary>
        /// Writes the marshaled item at index into *oarg_0 and returns 0. An index outside
        /// 0..Count-1 returns 2 and leaves *oarg_0 untouched, and any error returns 3.
        /// </summary>
        public static unsafe int SqGetItem(
            nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                    // Negative indexes are not wrapped here, so with Count 3 both -1 and 3 give 2.
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }

                    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not passed to ExchangeHost, so the status 3 is its only trace.
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // reports exception
            }
        }

        /// <summary>
        /// Skips the range test, so an index outside the list makes the indexer throw. That
        /// exception is reported, and 0 is the only failure signal the caller gets.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                    return GenericMarshaler.FromObjInstance(list[index]);
               
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // reports exception
            }
        }


        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 on success, 2 for an index outside
        /// 0..Count-1, 3 on error.
        /// </summary>
        public static int SqSetItem(
            nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                // The range is tested before iarg_0 is marshaled, so a bad index never converts
                // the argument.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // If the marshaled object is not an ImapFolderInfo, the cast throws
                // InvalidCastException, which the general catch turns into 3.
                list[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)
                    GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
               
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // reports exception
            }
        }


        /// <summary>
        /// Has no range test and no status, so an index outside the list or a wrong item type
        /// throws. The exception is reported and the call just returns.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)
                    GenericMarshaler.ToObjInstance(iarg_0);
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }


        /// <summary>
        /// Never fails on the index; it clamps it instead. A negative index counts from the end,
        /// and anything still out of range is pinned to either end. With Count 4, -1 becomes 3, -9
        /// becomes 0, and 10 becomes 4.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                        GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) 
                {
                    index += list.Count;
                }
                if (index < 0) 
                {
                    index = 0;
                }
                // Count itself is a valid position and appends after the last item.
                if (index > list.Count) 
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Email.Clients.Imap.ImapFolderInfo)
                    GenericMarshaler.ToObjInstance(iarg_0));
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }


        /// <summary>
        /// Unlike Insert, this wraps no negative index. Anything outside 0..Count-1 returns 2
        /// before the list is touched.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    list.RemoveAt(index);
                    return 0;
               
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // reports exception
            }
        }


        /// <summary>
        /// Removes one item and hands it back through *oarg_0. Returns 1 for an empty list, 2 for
        /// an index still out of range after wrapping, 0 on success and 3 on error.
        /// </summary>
        public static unsafe int Pop(
            nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                    if (list.Count == 0)
                    {
                        return 1;
                    }

                    // hasIndex 0 means no index was given, so the index argument is ignored and
                    // the last item is taken.
                    if (hasIndex == 0) 
                    { 
                        index = list.Count - 1; 
                    }
                    // A negative index is wrapped only once. With Count 3, -1 gives 2, but -4
                    // gives -1, which the next test rejects with 2.
                    if (index < 0) 
                    {
                        index += list.Count;
                    }
                    if (index < 0 || index >= list.Count) 
                    {
                        return 2;
                    }

                    // The item is read before RemoveAt so it can still be marshaled after its slot
                    // is gone. *oarg_0 is written only once the removal has succeeded.
                    var item = list[index];
                    list.RemoveAt(index);
                    *oarg_0 = GenericMarshaler.FromObjInstance(item);
                    return 0;
               
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // reports exception
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its contents by appending the original items value -
        /// 1 more times. A value of 0 or below empties it. With [a, b] and value 3, the outer loop
        /// runs twice and gives [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // length is captured before any Add, so the inner loop reads only the original items
            // while Count grows.
            var length = list.Count;
            for (--value; value > 0; --value)
            {
                 
                for (int i = 0; i < length; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1. Returns 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of ImapFolderInfo, and -1 on error. The
        /// VariantArg holds the source either directly or inside an ISiApiStruct whose Target is
        /// the real object.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> srcEnumerator = null;
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;

                var src = (*srcPtr).Kind == VarKind.Direct ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Enumerating the list while adding to it would modify it mid-enumeration.
                // Appending a list to itself is therefore done as an in-place doubling.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

               	// A source that is already an enumerator is also accepted. Its remaining items are
               	// appended, and it is disposed in finally like one obtained here.
               	if (src is IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo> srcEnumerable)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null) return 0;
                }
                else
                {
                    srcEnumerator = src as IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo>;
                    if (srcEnumerator == null) return 0;
                }

                for (; srcEnumerator.MoveNext(); )
                {
                    list.Add(srcEnumerator.Current);
                }

                return 1;
               
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // reports exception
            }
            finally
            {
                // Runs on every exit, including early returns and errors, so the enumerator is
                // disposed whichever path was taken.
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat: value 1 leaves it unchanged, and 0 or
        /// less clears it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }

        /// <summary>
        /// Swaps items in pairs from both ends toward the middle. With an odd Count the middle item
        /// stays put, and Count 0 or 1 makes no swap.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; ++left, --right)
            {
                var item = list[left];
                list[left] = list[right];
                list[right] = item;
            }
        }


        /// <summary>
        /// Writes source items to slots start, start + step and onward for length slots, and
        /// returns 1. Returns 0 when the source is not an IEnumerable of ImapFolderInfo, and -1 on
        /// error. With start 1, step 2 and length 3, slots 1, 3 and 5 are written.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)handle.Target;
                var src = (*srcPtr).Kind == VarKind.Direct ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (Object.ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.Email.Clients.Imap.ImapFolderInfo>(list);
                }
                if (src is IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) 
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // The source must give exactly length items, or an ArgumentException is thrown,
                // reported and turned into -1. Slots written before the mismatch is found keep
                // their new items.
                for (int j = 0, index = start; j < length; ++j, index += step)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                    list[index] = enumerator.Current;
                }
                // One extra MoveNext detects a source longer than length.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
                }
                return 1;
               
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // reports exception
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items whose positions, counted in the list before any removal, are start,
        /// start + step and onward. With start 1, step 3 and length 2, index 1 is removed first.
        /// The index then advances by 2 to 3, which held old index 4.
        /// </summary>
        public static void MpRemoveItems(
            nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                // Each removal shifts later items left, so a positive step advances by step - 1.
                for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                {
                    // A negative step needs no adjustment, because each removal only shifts items
                    // after the next target. With start 5, step -2 and length 3, indexes 5, 3 and
                    // 1 are removed.
                    list.RemoveAt(index);
                }
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }


        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }


        /// <summary>
        /// Only reverse equal to 1 sorts high to low; any other value, including 2, sorts low to
        /// high. The ordering itself comes from CntListSortHelper.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;

                var sortHelper = reverse == 1 ?
                    btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
               
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return; // reports exception
            }
        }

        /// <summary>
        /// Returns the first index in the half-open range [start, end) whose item equals the
        /// argument under EqualityComparer.Default, or -1 when none does. Because -1 is also the
        /// error result, the two cases look alike to the caller.
        /// </summary>
        public static int IndexBy(
            nint listPtr, int hasStart, int start, 
            int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    listHandle.Target;

                // A negative start counts from the end and is pinned at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0. A start at or past end simply leaves the loop below
                // with nothing to do.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to Count.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // A negative end here adds Count, so with Count 5 an end of -1 becomes 4
                    // and -2 becomes 3.
                    end += list.Count;    // 从最后往回数
                }
                // An end past Count is cut back so the loop never indexes beyond the list.
                if (end > list.Count) end = list.Count;

                global::Aspose.Email.Clients.Imap.ImapFolderInfo item =
                    (global::Aspose.Email.Clients.Imap.ImapFolderInfo)
                    GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search goes to the list's own IndexOf
                // instead of the loop.
                if (start == 0 && end == list.Count) { return list.IndexOf(item); }
                   
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default
                        .Equals(list[i], item)) {return i;}
                       
                }
                return -1;
               
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // reports exception
            }
        }


        /// <summary>
        /// Counts the items equal to the argument under EqualityComparer.Default across the whole
        /// list. An empty list gives 0, and any error gives -1.
        /// </summary>
        public static int CountOf(
            nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)
                    GCHandle.FromIntPtr(listPtr).Target;
                var cnt = 0;
                global::Aspose.Email.Clients.Imap.ImapFolderInfo item =
                    (global::Aspose.Email.Clients.Imap.ImapFolderInfo)
                    GenericMarshaler.ToObjInstance(iarg_0);

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default
                        .Equals(list[i], item))
                    {
                        ++cnt;
                    }
                }
                return cnt;
                
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // reports exception
            }
        }        

        /// <summary>
        /// Returns 1 when the argument, unwrapped, is a list of folder infos the host can hand to
        /// these functions; 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) 
        {
            try
            {
                // Only the runtime type of the unwrapped object is tested, so any IList of
                // ImapFolderInfo gives 1, not just a List.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
                    is IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo> ? 1 : 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // reports exception
            }
        }
    }
}
