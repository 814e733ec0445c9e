/*
 * Exposes Python list operations on a .NET IList<MapiAttachment> as cdecl entry points that native
 * code calls with a GCHandle pointer to the list. Each entry point turns listPtr back into a
 * handle, casts its Target to the list and changes or reads it in place. Items cross the boundary
 * through GenericMarshaler, and concat or slice sources arrive as a VariantArg that holds either
 * the object or an ISiApiStruct wrapping it. The private InplaceRepeat and ReverseFromSrc helpers
 * and the two static sort helpers are shared between the entry points.
 */
using Aspose.Email.Mapi;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static class provides C-interface for <see cref="IList{MapiAttachment}"/> operations performed from Python.
    /// </summary>
    public static class SiApiCntList_95BB7CF6
    {
        /// <summary>
        /// Reads one item for an index that must already be in 0..Count-1. No negative-index
        /// wrapping is done here, so -1 returns 2. The marshaled pointer is written to *argOut_0
        /// only on the success path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // listPtr must be a GCHandle made for this list. A target of another type makes
                // the cast throw, which ends in the generic catch and returns 3.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = Marshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 3 as any other failure, but it is not passed to
                // ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// The same read without the bounds test. A bad index fails inside the indexer, and any
        /// exception is turned into IntPtr.Zero, which is also the result of an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;
                return Marshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one slot after the same 0..Count-1 check as SqGetItem. The argument is
        /// unmarshaled only after the check passes, so an out-of-range call returns 2 without
        /// touching arg_0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                // If the unmarshaled object is not a MapiAttachment, this cast throws and the call
                // returns 3.
                var arg_0_ = (MapiAttachment)Marshaler.ToObjInstance(arg_0);
                list[index] = arg_0_;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked, void counterpart of SqSetItem. The caller gets no status, and a bad index or
        /// argument surfaces only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                var arg_0_ = (MapiAttachment)Marshaler.ToObjInstance(arg_0);
                list[index] = arg_0_;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Clamps the index the way a Python list insert does instead of rejecting it, so the
        /// method has no error result. With Count 5, index -2 becomes 3, -9 becomes 0 and 10
        /// becomes 5, which appends.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                if (index < 0)
                {
                    index = index + list.Count;

                    if (index < 0)
                        index = 0;
                }

                // Count itself is a valid insert position, so only values above it are pulled
                // back.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                var arg_0_ = (MapiAttachment)Marshaler.ToObjInstance(arg_0);
                list.Insert(index, arg_0_);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Removes by index with no negative wrapping. The caller must pass a normalized index;
        /// otherwise 2 is returned and the list is unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Python-style pop. An empty list returns 1 before any index is examined. hasIndex 0
        /// selects the last item. A negative index gets Count added once: with Count 4, -1 becomes
        /// 3, while -5 becomes -1 and returns 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                var list = (IList<MapiAttachment>)handle.Target;

                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index = index + list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt and marshaled after it, so *argOut_0 is written
                // only once the removal has succeeded.
                var result_0 = list[index];
                list.RemoveAt(index);
                *argOut_0 = Marshaler.FromObjInstance(result_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place, like Python's list *= n. A value of 0 or less empties the
        /// list, and 1 leaves it unchanged. The original length is captured before appending, so
        /// copies added in one pass are not re-read: with 2 items and value 3, two passes append 2
        /// items each, giving 6.
        /// </summary>
        private static void InplaceRepeat(IList<MapiAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var clen = list.Count;
            value--;

            for (int _ = 0; _ < value; _++)
            {
                for (int i = 0, len = clen; i < len; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source, as Python's += does on a list. The source may be an
        /// IEnumerable or a bare IEnumerator of MapiAttachment; anything else returns 0 and leaves
        /// the list as it was. Success returns 1 and an exception returns -1. The finally block
        /// disposes whatever enumerator was obtained.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MapiAttachment>? e = null;

            try
            {
                var list = (IList<MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;

                // A VariantArg of kind Object holds a handle to the source itself. Any other kind
                // holds a handle to an ISiApiStruct whose Target is the source.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating the list while appending to it would read the items being added.
                // Self-concatenation therefore doubles the list by index through InplaceRepeat.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = srcObj as IEnumerable<MapiAttachment>;

                if (srcEnumerable != null)
                {
                    e = srcEnumerable.GetEnumerator();
                }
                else
                {
                    e = srcObj as IEnumerator<MapiAttachment>;
                }

                if (e is null)
                    return 0;

                while (e.MoveNext())
                {
                    list.Add(e.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// Entry point for *= that delegates to InplaceRepeat. A failure reaches the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With 5 items it swaps 0/4 and 1/3 and
        /// leaves 2 in place. With 0 or 1 items, end is not above start and nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<MapiAttachment> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                var tmp = list[start];
                list[start] = list[end];
                list[end] = tmp;
            }
        }

        /// <summary>
        /// Assigns a slice whose start, length and step arrive already resolved to concrete
        /// indices, because nothing here clamps them. Items go to start, start+step and so on:
        /// start 1, step 2, length 3 writes indices 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not an IEnumerable of MapiAttachment, and -1 after any exception, including a
        /// length mismatch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<MapiAttachment>? e = null;

            try
            {
                var hlist = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)hlist.Target;

                // This is the same unwrapping as in SqInplaceConcat, written with the test
                // inverted.
                object srcObj = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<MapiAttachment>(list);
                }

                var srcEnumerable = srcObj as IEnumerable<MapiAttachment>;

                if (srcEnumerable is null)
                {
                    return 0;
                }
                else
                {
                    e = srcEnumerable.GetEnumerator();

                    if (e is null)
                        return 0;
                }

                // The source must yield exactly length items. A short source throws inside the
                // loop after the earlier slots are already overwritten. The extra MoveNext after
                // the loop throws when the source is longer.
                for (var i = 0; i < length; i++)
                {
                    if (!e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[start] = e.Current;
                    start += step;
                }

                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later items left, so a positive step advances by step - 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                // On six items, start 1, step 2 and length 3 remove the items first found at 1, 3
                // and 5, because start moves only to 2 and then 3. A negative step removes from
                // higher to lower indices, which shifts nothing still to be removed, so the step
                // is used as is.
                for (var i = 0; i < length; i++)
                {
                    list.RemoveAt(start);
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc. The method is void, so failures are
        /// only reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Ascending sort helper, created once per class and shared by every ascending Sort call.
        /// </summary>
        private static CntListSortHelper<MapiAttachment> btp_mLoToHiSort = new CntListSortHelper<MapiAttachment>();
        
        /// <summary>
        /// Descending counterpart of the ascending helper, built with reverse: true.
        /// </summary>
        private static CntListSortHelper<MapiAttachment> btp_mHiToLoSort = new CntListSortHelper<MapiAttachment>(reverse:true);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                // Only reverse == 1 selects descending order; 0 and every other value sort
                // ascending.
                CntListSortHelper<MapiAttachment> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

                helper.Sort(list);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Python list.index with an optional range. A negative start gets Count added and is
        /// floored at 0: with Count 5, -2 becomes 3 and -9 becomes 0. A missing end means Count,
        /// and an end past Count is cut to Count. Returns the first index in [start, end) whose
        /// item equals arg_0, otherwise -1. An exception also returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                var list = (IList<MapiAttachment>)handle.Target;

                if (start < 0)
                {
                    start = start + list.Count;

                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end adds Count. With Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end = end + list.Count;
                }

                if (end > list.Count)
                    end = list.Count;

                var refObj = (MapiAttachment)Marshaler.ToObjInstance(arg_0);

                // A full-range search goes to the list's own IndexOf, and a partial range is
                // scanned with EqualityComparer<MapiAttachment>.Default. An end that is still
                // negative after adding Count, or a start at or past end, leaves the loop empty
                // and gives -1.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(refObj);
                }

                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<MapiAttachment>.Default.Equals(list[i], refObj))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to arg_0 under EqualityComparer&lt;MapiAttachment&gt;.Default. A
        /// result of 0 means no match, and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiAttachment>)handle.Target;

                var refObj = (MapiAttachment)Marshaler.ToObjInstance(arg_0);
                var count = 0;

                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<MapiAttachment>.Default.Equals(list[i], refObj))
                        count = count + 1;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
    }
}
