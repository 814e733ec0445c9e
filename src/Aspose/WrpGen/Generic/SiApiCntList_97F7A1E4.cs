/*
 * Gives native code Python list behaviour over a .NET IList<MapiRecipient>, one cdecl entry point
 * per list operation. Every entry point resolves listPtr as a GCHandle, casts its Target to the
 * list and works on that object directly, so changes are seen by every holder of the list.
 * Recipients are converted to and from pointers by GenericMarshaler. Concat and slice sources come
 * in a VariantArg that wraps either the object or an ISiApiStruct around it. Repeat, reverse and
 * sort are done by shared private helpers and by two sort helpers held in static fields.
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
    /// Static class provides C-interface for <see cref="IList{MapiRecipient}"/> operations performed from Python.
    /// </summary>
    public static class SiApiCntList_97F7A1E4
    {
        /// <summary>
        /// Fetches one recipient at an index already in 0..Count-1, with no negative wrapping, so
        /// -1 returns 2. *argOut_0 receives the marshaled pointer only when 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle must point at an IList<MapiRecipient>. Any other target makes the
                // cast throw, and the call returns 3 after reporting the exception.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = Marshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 3 like other failures, but it skips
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
        /// Bounds-free variant of SqGetItem. Failures inside the indexer or marshaler give
        /// IntPtr.Zero, the same value an interrupt produces.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;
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
        /// Overwrites one slot after checking 0..Count-1. arg_0 is converted only after that check,
        /// so an out-of-range index returns 2 without unmarshaling it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                // An object that is not a MapiRecipient makes this cast throw, and the call
                // returns 3.
                var arg_0_ = (MapiRecipient)Marshaler.ToObjInstance(arg_0);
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
        /// Void version of SqSetItem without the bounds check. Errors are not returned and are only
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                var arg_0_ = (MapiRecipient)Marshaler.ToObjInstance(arg_0);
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
        /// Never rejects an index; it clamps it into 0..Count as a Python insert does. With Count
        /// 3, index -1 becomes 2, -7 becomes 0 and 8 becomes 3, which appends at the end.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                if (index < 0)
                {
                    index = index + list.Count;

                    if (index < 0)
                        index = 0;
                }

                // Count is itself a legal insert position, so only larger values are reduced.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                var arg_0_ = (MapiRecipient)Marshaler.ToObjInstance(arg_0);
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
        /// Removes the item at an index that must already be normalized. A negative index or one at
        /// or past Count returns 2 and removes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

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
        /// Removes and returns one recipient. An empty list returns 1 whatever index was passed.
        /// Without an index (hasIndex 0) the last item is taken. A negative index has Count added
        /// once: with Count 3, -2 becomes 1, while -4 stays negative and returns 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                var list = (IList<MapiRecipient>)handle.Target;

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

                // Reading the item first and marshaling it only after RemoveAt means *argOut_0 is
                // set only when the removal has not thrown.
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
        /// In-place repetition. Zero or a negative value clears the list, and 1 keeps it unchanged
        /// after the decrement. clen fixes the number of items copied per pass: 3 recipients with
        /// value 2 give one pass that appends 3 items, for 6 in total.
        /// </summary>
        private static void InplaceRepeat(IList<MapiRecipient> list, int value)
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
        /// Extends the list from a source that is an IEnumerable&lt;MapiRecipient&gt; or an
        /// IEnumerator&lt;MapiRecipient&gt;. Any other source returns 0 without change, success
        /// returns 1 and an exception returns -1. Whatever enumerator was obtained is disposed in
        /// finally, including one that was passed in directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MapiRecipient>? e = null;

            try
            {
                var list = (IList<MapiRecipient>)GCHandle.FromIntPtr(listPtr).Target;

                // Kind Object means the handle targets the source itself. Other kinds target an
                // ISiApiStruct whose Target property is the source.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a list to itself is done by index through InplaceRepeat with value 2.
                // This avoids enumerating the same list that is being added to.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = srcObj as IEnumerable<MapiRecipient>;

                if (srcEnumerable != null)
                {
                    e = srcEnumerable.GetEnumerator();
                }
                else
                {
                    e = srcObj as IEnumerator<MapiRecipient>;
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
        /// Entry point for *=. It has no status result, and failures are only reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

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
        /// Two indices walk inward, swapping as they go. For 4 items it swaps 0/3 and 1/2. An empty
        /// or single-item list never enters the loop, because end starts below or equal to start.
        /// </summary>
        private static void ReverseFromSrc(IList<MapiRecipient> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                var tmp = list[start];
                list[start] = list[end];
                list[end] = tmp;
            }
        }

        /// <summary>
        /// Writes a resolved slice: length items at start, start+step, and so on, with no clamping
        /// here. With start 4, step -1 and length 2, it writes indices 4 and 3. Returns 1 when
        /// done, 0 if the source is not an IEnumerable of MapiRecipient, and -1 on any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<MapiRecipient>? e = null;

            try
            {
                var hlist = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)hlist.Target;

                // The same source unwrapping as in SqInplaceConcat, with the condition reversed.
                object srcObj = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;

                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<MapiRecipient>(list);
                }

                var srcEnumerable = srcObj as IEnumerable<MapiRecipient>;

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

                // The counts must match exactly. Running out early throws after the first slots
                // are already replaced, and a leftover item found by the final MoveNext also
                // throws.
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

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                // Each RemoveAt shifts later items left, so a positive step advances by step - 1.
                for (var i = 0; i < length; i++)
                {
                    // With a negative step, each removal sits below the last one, so later targets
                    // do not shift and the raw step is applied. start 4, step -2 and length 2
                    // remove indices 4 and 2.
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
        /// Reverses in place through ReverseFromSrc and reports failures without returning a
        /// status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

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
        /// Ascending helper, allocated once per class and shared by all ascending sorts.
        /// </summary>
        private static CntListSortHelper<MapiRecipient> btp_mLoToHiSort = new CntListSortHelper<MapiRecipient>();
        
        /// <summary>
        /// Descending helper, created with reverse: true.
        /// </summary>
        private static CntListSortHelper<MapiRecipient> btp_mHiToLoSort = new CntListSortHelper<MapiRecipient>(reverse:true);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                // Descending order is chosen only when reverse equals 1. Any other value,
                // including 2, sorts ascending.
                CntListSortHelper<MapiRecipient> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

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
        /// Searches for arg_0 in [start, end) and returns its first index, or -1 both when it is
        /// absent and after an exception. A negative start is shifted by Count and floored at 0:
        /// with Count 4, -1 gives 3 and -10 gives 0. An omitted end becomes Count, and a larger end
        /// is capped at Count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                var list = (IList<MapiRecipient>)handle.Target;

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

                var refObj = (MapiRecipient)Marshaler.ToObjInstance(arg_0);

                // The whole-list case delegates to the list's IndexOf. Narrower ranges compare
                // with EqualityComparer<MapiRecipient>.Default. If start reaches end, or end stays
                // negative, the loop does not run and -1 results.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(refObj);
                }

                for (var i = start; i < end; i++)
                {
                    if (EqualityComparer<MapiRecipient>.Default.Equals(list[i], refObj))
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
        /// Returns how many recipients equal arg_0 under the default equality comparer. -1 signals
        /// a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvCdecl)])]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<MapiRecipient>)handle.Target;

                var refObj = (MapiRecipient)Marshaler.ToObjInstance(arg_0);
                var count = 0;

                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<MapiRecipient>.Default.Equals(list[i], refObj))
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
