/*
 * Gives native callers list operations on an IList<MapiTask> reached through a GCHandle passed as
 * listPtr. Items cross the boundary as raw pointers. GenericMarshaler.FromObjInstance turns an
 * outgoing item into a pointer, and ToObjInstance turns an incoming pointer back into an object
 * that is then cast to MapiTask. Every entry point catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and answers with a status. Single-item calls return
 * 0, 2 for a bad index or 3 on failure; the bulk calls return 1, 0 or -1; and searches and counts
 * return -1 on failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;



namespace Aspose.WrpGen.Generic
{
    //SiApiCntList_611BF77C

    public static class SiApiCntList_611BF77C
    {

        /// <summary>
        /// The pointer for list[index] is written through argOut_0 only when index lies in 0..Count
        /// - 1. Otherwise the method returns 2 and leaves the slot untouched. Negative indexes are
        /// not wrapped.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list;
                System.Runtime.InteropServices.GCHandle self = GCHandle.FromIntPtr(listPtr);
                list = ((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)self.Target);
                if ((index < 0) || (index >= list.Count))
                    return 2;
                *(argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns the item's pointer directly, with no range check. Any failure, a bad index
        /// included, returns a zero IntPtr, and that zero is the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle self = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance((((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)self.Target))[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }

        /// <summary>
        /// Checked assignment: it returns 2 for an index outside 0..Count - 1 and 0 once the slot
        /// holds the converted item. A pointer that does not convert to MapiTask throws at the
        /// cast, is reported, and gives 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list[index] = (global::Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked assignment with no status. Any failure is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                (((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target))[index] = (global::Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts before index and never fails on range: negative values count from the end, and
        /// the result is clamped.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // With Count 4, -1 gives 3, -9 gives -5 and is then raised to 0, and 7 is
                    // lowered to 4, which appends.
                    index += list.Count;
                }
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes one item by plain index. Negative indexes count as out of range here and give 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes an item and writes its pointer through argOut_0. It returns 1 when the list is
        /// empty, 2 when the index is still out of range after wrapping, 0 on success and 3 on
        /// failure.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void* *argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list;
                System.Runtime.InteropServices.GCHandle self = GCHandle.FromIntPtr(listPtr);
                list = ((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)self.Target);
                if (list.Count == 0)
                    return 1;
                // A hasIndex of 0 selects the last item, as a pop with no argument does.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                // With Count 3, index -2 wraps to 1 and succeeds, while -4 wraps to -1 and gives
                // 2.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The item is kept in value before RemoveAt, so its pointer can still be produced
                // after its slot is gone.
                global::Aspose.Email.Mapi.MapiTask value = list[index];
                list.RemoveAt(index);
                *(argOut_0) = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold its original contents value times. A value of 0 or less clears the
        /// list, 1 changes nothing, and 2 turns [t] into [t, t]. Each pass appends the first count
        /// items.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Fixed before the loop, so items appended in one pass are not copied again in the
            // next.
            int count = list.Count;
            for (value--; value > 0; value--)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Extends the list with every item from the source. It returns 1 once all items are added,
        /// and 0 when the source is neither an IEnumerable&lt;MapiTask&gt; nor an
        /// IEnumerator&lt;MapiTask&gt;. On failure it returns -1, and items added before the
        /// failure are kept.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask> enumer = null;
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                // For VariantKind.Object the handle targets the source object itself. For other
                // kinds it targets an ISiApiStruct, whose Target is used as the source.
                object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is turned into a doubling, so the list is never enumerated
                // while it grows.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask>;
                // An enumerable gets a fresh enumerator. A source that is already an enumerator is
                // read on from its current position and is disposed afterwards.
                enumer = enumerable != null ? enumerable.GetEnumerator() : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask>;
                if (enumer == null)
                    return 0;
                while (enumer.MoveNext())
                {
                    list.Add(enumer.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place and returns no status. A failure is only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
        /// 3, leaving 2 in place.
        /// </summary>
        private static void ReverseFromSrc(global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::Aspose.Email.Mapi.MapiTask t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Writes the source items into the slots start, start + step and so on, length of them;
        /// for example, start 6, step -3 and length 3 write indexes 6, 3 and 0. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;MapiTask&gt;, and -1 on failure.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask> enumer = null;
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src))
                {
                    src = new global::System.Collections.Generic.List<global::Aspose.Email.Mapi.MapiTask>(list);
                }

                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask>;
                enumer = enumerable != null ? enumerable.GetEnumerator() : null;
                if (enumer == null)
                    return 0;
                // The source must match length exactly. A short source throws here and a long one
                // throws after the loop. Both give -1, and the earlier writes are kept.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!enumer.MoveNext())
                        throw (new System.ArgumentException("the length of extended slice not equal to sequence length"));
                    list[j] = enumer.Current;
                    j += step;
                }

                if (enumer.MoveNext())
                    throw (new System.ArgumentException("the length of extended slice not equal to sequence length"));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early and failing
                // ones.
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items left, so a positive step moves the index on by
        /// step - 1. The first failing index stops the loop, and it is only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                // With a positive step, for example start 0, step 3 and length 2, index 0 is
                // removed first and then index 2, which held the item that was first at index 3.
                for (int j = 0, i = start; j < length; j++)
                {
                    list.RemoveAt(i);
                    i += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place with one of the static helpers declared at the end of the class. A
        /// reverse equal to 1 picks the helper built with true.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index from start up to end whose item equals the one given, or -1. The
        /// -1 also stands for failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle self = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = ((global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)self.Target);
                // A negative start counts from the end and is floored at 0. With Count 4, a start
                // of -1 gives 3 and a start of -9 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // With no end given, the search runs to Count.
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end is shifted by Count: with Count 4, -1 gives 3 and -3 gives 1.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                    end = list.Count;
                global::Aspose.Email.Mapi.MapiTask item = (global::Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case uses IndexOf. A partial range is scanned with the default
                // equality comparer, and a range whose end is not above start finds nothing.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.MapiTask>.Default.Equals(list[i], item))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under the default equality comparer. A failure returns -1, which can
        /// never be a valid count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Email.Mapi.MapiTask item = (global::Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.MapiTask>.Default.Equals(list[i], item))
                        res++;
                }

                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Declared after the methods that use them, but as static field initializers they are set
        /// up before Sort first reads them.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Mapi.MapiTask> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiTask>();
        private static CntListSortHelper<global::Aspose.Email.Mapi.MapiTask> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Mapi.MapiTask>(true);
    }
}
