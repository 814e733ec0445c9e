namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;
    using Aspose.Email.Clients;
    using Aspose.Email.Mapi;
    using Aspose.Email.Tools;
    using Aspose.Email.Tools.Search;
    using Aspose.Email;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using String = System.String;
    using IList_CalendarInfo = System.Collections.Generic.IList<Aspose.Email.Clients.Graph.CalendarInfo>;

    /// <summary>
    /// Static adapters that expose a list of calendar entries, held by the host through a GCHandle,
    /// as a host sequence; each method resolves the handle on every call and keeps no state of its
    /// own apart from the two sort helpers.
    /// </summary>
    public static class SiApiCntList_6DC07CF4
    {
        /// <summary>
        /// caller-managed sequence-get-item adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="oarg_0">Output argument 0. Allocated by caller. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence-get-item adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32, oarg_0=ObjOut*)
        /// marshalMode: Injected
        /// Inject code to retrieve item from the list instance
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // Status codes: 0 means success, 2 means the index is out of range, and 3 means an
            // exception was caught; interrupts are not reported, while every other exception is
            // reported first.
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here rather than wrapped, so the host must
                // normalise them before calling.
                if (index < 0 || index >= wrpObj.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpObj[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// caller-managed sequence-get-item adapter without bounds validation updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <remarks>
        /// signature: caller-managed sequence-get-item adapter without bounds validation (callConv=StdCall, returnType=IntPtr, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32)
        /// marshalMode: Injected
        /// Inject code to retrieve item from the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // With no bounds check, a bad index throws inside the list and is reported;
                // IntPtr.Zero is then the only signal the caller gets.
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList_CalendarInfo)gch.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// caller-managed sequence-set-item adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence-set-item adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32, iarg_0=ObjIn)
        /// marshalMode: Injected
        /// Inject code to update item of the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // The check runs before the input is converted, so an out-of-range call never
                // converts the argument at all.
                if (index < 0 || index >= wrpObj.Count)
                {
                    return 2;
                }
                // The cast throws InvalidCastException when the host passes an object of another
                // type; that exception is reported and code 3 is returned.
                wrpObj[index] = (Aspose.Email.Clients.Graph.CalendarInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// caller-managed sequence-set-item adapter without bounds validation updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence-set-item adapter without bounds validation (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32, iarg_0=ObjIn)
        /// marshalMode: Injected
        /// Inject code to update item of the list instance.
        /// This adapter handles all exceptions.
        /// </remarks>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // This method returns nothing, so an out-of-range index or a wrong type can only be
            // detected through the reported exception.
            try
            {
                ((IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Email.Clients.Graph.CalendarInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// caller-managed sequence insert adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence insert adapter (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32, iarg_0=ObjIn)
        /// marshalMode: Injected
        /// Inject code to insert item into the list instance.
        /// </remarks>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // Host-style clamping: a negative index counts back from the end, and anything
                // still out of range is pinned to 0 or Count. With Count 3, -1 becomes 2, -10
                // becomes 0, and 9 becomes 3, which appends.
                if (index < 0)
                {
                    index += wrpObj.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > wrpObj.Count)
                {
                    index = wrpObj.Count;
                }
                wrpObj.Insert(index, (Aspose.Email.Clients.Graph.CalendarInfo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// caller-managed sequence remove-at adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <remarks>
        /// signature: caller-managed sequence remove-at adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), index=Int32)
        /// marshalMode: Injected
        /// Inject code to remove item from the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                // Unlike Insert, this adapter does not wrap negative indexes; anything outside
                // 0..Count-1 returns 2.
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= wrpObj.Count)
                {
                    return 2;
                }
                wrpObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// caller-managed sequence-pop adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="hasIndex">Supplemental generated parameter 0..1.</param>
        /// <param name="index">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="oarg_0">Output argument 0. Allocated by caller. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence-pop adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), hasIndex=Int32, index=Int32, oarg_0=ObjOut*)
        /// marshalMode: Injected
        /// Inject code to pop item from the list instance
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // Status 1 means the list was empty, which is kept separate from status 2 (index
                // out of range) so the host can report each case on its own.
                if (wrpObj.Count == 0)
                {
                    return 1;
                }
                // Without an index, the last item is popped. With Count 4 and an index of -1, the
                // index becomes 3; an index of -5 becomes -1 and gets code 2.
                if (hasIndex == 0)
                {
                    index = wrpObj.Count - 1;
                }
                if (index < 0)
                {
                    index += wrpObj.Count;
                }
                if (index < 0 || index >= wrpObj.Count)
                {
                    return 2;
                }
                // The item is read before it is removed, because RemoveAt shifts the later items
                // down and the index would then point at a different entry.
                var res = wrpObj[index];
                wrpObj.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(res);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place. A factor of 0 or less clears it, and a factor of n appends
        /// n-1 more copies of the original items. Example: [a,b] with n=3 gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList_CalendarInfo list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured first so that the inner loop copies only the first
            // lst items, even while Add keeps making the list longer.
            int lst = list.Count;
            value -= 1;
            for (int i = 0; i < value; i += 1)
            {
                for (int j = 0; j < lst; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// caller-managed sequence-inplace-concat adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="srcPtr">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence-inplace-concat adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), srcPtr=VariantArg*)
        /// marshalMode: Injected
        /// Inject code to concat content to the sequence.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> iterator = null;
            try
            {
                IList_CalendarInfo dstList = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // A wrapper argument is used as it is; any other argument is treated as an
                // ISiApiStruct and unwrapped through Target.
                object src = srcPtr->Kind == VariantFlags.ArgAsWrapper ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself would enumerate it while it grows, which throws on
                // List<T>; the case is therefore handled as doubling the list in place.
                if (dstList == src)
                {
                    InplaceRepeat(dstList, 2);
                    // Returns 1 on success, 0 when the source is neither an IEnumerable nor an
                    // IEnumerator of this element type, and -1 after an exception.
                    return 1;
                }
                if (src is IEnumerable<Aspose.Email.Clients.Graph.CalendarInfo> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else
                {
                    iterator = src as IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>;
                }
                if (iterator == null)
                {
                    return 0;
                }
                // Items taken before an exception stay appended; nothing is rolled back.
                while (iterator.MoveNext())
                {
                    dstList.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including early returns and
                // exceptions.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// caller-managed sequence-inplace-repeat adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="value">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <remarks>
        /// signature: caller-managed sequence-inplace-repeat adapter (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), value=Int32)
        /// marshalMode: Injected
        /// Inject code to replicate value of the list by the count after.
        /// This adapter handles all exceptions.
        /// </remarks>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // Any int is accepted; zero or a negative value empties the list.
                InplaceRepeat((IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle; lists of zero or one item are left unchanged.
        /// For 5 items it swaps 0 with 4 and 1 with 3, and leaves 2 in place.
        /// </summary>
        private static void ReverseFromSrc(IList_CalendarInfo list)
        {
            for (int i = 0, lastIdx = list.Count - 1; i < lastIdx; i += 1, lastIdx -= 1)
            {
                var tmpVal = list[i];
                list[i] = list[lastIdx];
                list[lastIdx] = tmpVal;
            }
        }

        /// <summary>
        /// caller-managed sequence-set-items adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="srcPtr">Input argument 0. See VariantArg.</param>
        /// <param name="start">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <param name="length">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <param name="step">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <remarks>
        /// signature: caller-managed sequence-set-items adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), srcPtr=VariantArg*, start=Int32, length=Int32, step=Int32)
        /// marshalMode: Injected
        /// Inject code to sets items of the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> iterator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                IList_CalendarInfo dstList = (IList_CalendarInfo)gch.Target;
                object src = srcPtr->Kind == VariantFlags.ArgAsWrapper ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (dstList == src)
                {
                    src = new List<Aspose.Email.Clients.Graph.CalendarInfo>(dstList);
                }
                if (src is IEnumerable<Aspose.Email.Clients.Graph.CalendarInfo> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else
                {
                    // A source that is not an IEnumerable of this element type returns 0, which,
                    // unlike concat, includes a bare IEnumerator.
                    return 0;
                }
                if (iterator == null)
                {
                    return 0;
                }
                // Position pos starts at start and advances by step, so with start 1, step 2 and
                // length 3 the list slots 1, 3 and 5 are written. The indexes are not checked, and
                // an out-of-range pos throws and returns -1.
                for (int idx = 0, pos = start; idx < length; ++idx, pos += step)
                {
                    // The source must yield exactly length items; running short or having items
                    // left over raises an ArgumentException, which becomes -1.
                    if (!iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Items written before a length mismatch is found stay written.
                    dstList[pos] = iterator.Current;
                }
                if (iterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// caller-managed sequence-remove-items adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="start">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <param name="length">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <param name="step">Supplemental generated parameter -2147483648..2147483647.</param>
        /// <remarks>
        /// signature: caller-managed sequence-remove-items adapter (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), start=Int32, length=Int32, step=Int32)
        /// marshalMode: Injected
        /// Inject code to remove items from the list instance.
        /// This adapter handles all exceptions.
        /// </remarks>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                // Each removal shifts the later items down, so with a positive step idx advances
                // by step-1 to keep following the original layout. With start 0, step 1 and
                // length 3 it removes slot 0 three times, which means the original items 0, 1
                // and 2.
                for (int i = 0, idx = start; i < length; ++i, idx += step > 0 ? step - 1 : step)
                {
                    wrpObj.RemoveAt(idx);
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// caller-managed sequence-reverse adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <remarks>
        /// signature: caller-managed sequence-reverse adapter (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle))
        /// marshalMode: Injected
        /// Inject code to reverse list instance.
        /// This adapter handles all exceptions.
        /// </remarks>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shared helpers for ascending and descending order, created once for the class.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.Clients.Graph.CalendarInfo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.Clients.Graph.CalendarInfo>();

        private static CntListSortHelper<Aspose.Email.Clients.Graph.CalendarInfo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.Clients.Graph.CalendarInfo>(true);

        /// <summary>
        /// caller-managed sequence-sort adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="reverse">Supplemental generated parameter 0..1.</param>
        /// <remarks>
        /// signature: caller-managed sequence-sort adapter (returnType=Void, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), reverse=Int32)
        /// marshalMode: Injected
        /// Inject code to sort list instance.
        /// This adapter handles all exceptions.
        /// </remarks>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only the value 1 selects descending order; every other value sorts ascending.
                var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort((IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// caller-managed sequence index-of adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="hasStart">Supplemental generated parameter 0..1.</param>
        /// <param name="start">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="hasEnd">Supplemental generated parameter 0..1.</param>
        /// <param name="end">Supplemental generated parameter 0..2147483647.</param>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence index-of adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), hasStart=Int32, start=Int32, hasEnd=Int32, end=Int32, iarg_0=ObjIn)
        /// marshalMode: Injected
        /// Inject code to retrieve item index from the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList_CalendarInfo)gch.Target;
                // The start is wrapped when negative and pinned at 0; hasStart is not read, so a
                // missing start must arrive as 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list. A negative end is
                // shifted by Count and then capped. With Count 5, end -1 becomes 4 and end -3
                // becomes 2; a negative result leaves the loop empty.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }
                var val = (Aspose.Email.Clients.Graph.CalendarInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case is handed to IList.IndexOf. Other ranges scan with the
                // default equality comparer, so results agree only if the list's IndexOf uses that
                // comparer as well.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                for (int i = start; i < end; i += 1)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Graph.CalendarInfo>.Default.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                // -1 means both "not found" and "error", and the two can only be told apart by
                // whether an exception was reported.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// caller-managed sequence count-of adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="listPtr">GCHandle (System.Runtime.InteropServices.GCHandle).</param>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed sequence count-of adapter (callConv=StdCall, returnType=Int32, listPtr=GCHandle (System.Runtime.InteropServices.GCHandle), iarg_0=ObjIn)
        /// marshalMode: Injected
        /// Inject code to calculate count items of specified value in the list instance.
        /// This adapter handles all exceptions and returns error code.
        /// </remarks>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var wrpObj = (IList_CalendarInfo)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Email.Clients.Graph.CalendarInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // Items are compared with the default equality comparer. -1 signals an error,
                // since a real count is never negative.
                int resCount = 0, lstCount = wrpObj.Count;
                for (int i = 0; i < lstCount; i += 1)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Graph.CalendarInfo>.Default.Equals(wrpObj[i], val))
                    {
                        resCount += 1;
                    }
                }
                return resCount;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
