/*
 * Exposes a list of IAppender objects, held through a GCHandle, to native callers as a set of
 * static sequence operations. Every entry point turns listPtr back into its handle target, casts
 * it to IList<IAppender>, changes or reads it in place, and passes items in or out through
 * GenericMarshaler. Exceptions do not leave an entry point. PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before the
 * method returns its failure code or nothing. Single-index methods return 0 on success, 2 for an
 * index out of range and 3 on failure, while the bulk methods return 1, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;



namespace Aspose.WrpGen.Generic
{
    //SiApiCntList_5A85320B

    public static class SiApiCntList_5A85320B
    {

        /// <summary>
        /// Shared sort helpers, one per direction, created once for the class. Sort picks
        /// btp_mHiToLoSort, which is built with true, when reverse is 1, and picks this one
        /// otherwise.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Tools.Logging.IAppender> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Tools.Logging.IAppender>();
        private static CntListSortHelper<global::Aspose.Email.Tools.Logging.IAppender> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Tools.Logging.IAppender>(true);
        /// <summary>
        /// Checks the index before reading, so a bad index yields 2 without touching argOut_0. Only
        /// a valid index marshals list[index] into the output slot. Negative indexes are not
        /// wrapped, so -1 gives 2.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target implements IList<IAppender>. Any
                // other target makes the cast throw, which ends in the general catch and returns
                // 3.
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                GenericMarshaler.FromImplInstance(list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. It is signalled only by the failure code.
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check and returns nothing. A bad index shows up only as a reported
        /// exception from the list indexer, and in that case this method does not write argOut_0.
        /// </summary>
        unsafe public static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target))[index], argRes);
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
        /// Same bounds rule as SqGetItem: an index outside 0..Count - 1 gives 2 and leaves the list
        /// unchanged.
        /// </summary>
        unsafe public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The marshaled value is cast to IAppender. A value of another type throws
                // InvalidCastException before the assignment, so it is reported, gives 3 and
                // leaves the slot as it was.
                list[index] = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem. An index out of range or a value of the wrong type
        /// is only reported, and the caller gets no status.
        /// </summary>
        unsafe public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                (((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target))[index] = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Places the new item before index, clamping the index rather than failing, so every index
        /// is accepted and no range error is reported.
        /// </summary>
        unsafe public static void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender> list = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // Negative indexes count from the end, and the result is then clamped into
                    // 0..Count. With Count 3, -1 gives 2, -5 gives -2 and then 0, and 10 gives 3,
                    // which appends.
                    index += list.Count;
                }
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns 2 for any index outside 0..Count - 1, without wrapping negative values, and
        /// returns 0 after the item is removed.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes and returns one item. It returns 1 for an empty list, 2 for an index still out
        /// of range after wrapping, 0 on success and 3 on failure.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // Tested first, so an empty list gives 1 whatever index is passed.
                if (list.Count == 0)
                    return 1;
                // A hasIndex of 0 means no index was given, and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                // With Count 4, index -1 becomes 3, while index -6 becomes -2 and fails here with
                // 2.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                global::Aspose.Email.Tools.Logging.IAppender value = list[index];
                // The item is held in value before RemoveAt, so it can still be marshaled once its
                // slot is gone.
                list.RemoveAt(index);
                GenericMarshaler.FromImplInstance(value, argOut_0);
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
        /// Makes the list hold its contents value times in total. Zero or a negative count empties
        /// the list, and 1 leaves it unchanged. For [a, b] and value 3 the outer loop runs twice,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured so that items appended during the loop are not
            // copied again. Reading list.Count on each pass would keep the loop from ending.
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
        /// Appends every item of the source to the list. It returns 1 after appending, and 0 when
        /// the source is neither IEnumerable&lt;IAppender&gt; nor IEnumerator&lt;IAppender&gt;,
        /// with the list unchanged. On failure it returns -1, and items added before the failure
        /// stay in the list.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Logging.IAppender> enumer = null;
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // A variant of kind Object holds a handle to the source itself. Any other kind
                // holds a handle to an ISiApiStruct whose Target is the source.
                object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is done as a doubling, because adding to a
                // list while enumerating it can throw or never end.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Tools.Logging.IAppender> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Tools.Logging.IAppender>;
                // An enumerator passed in directly is used as it is and, like one created here, is
                // disposed in the finally block.
                enumer = enumerable != null ? enumerable.GetEnumerator() : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Logging.IAppender>;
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
                // Runs on every exit, including the early returns, so the enumerator is released
                // even when an append throws.
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns no status. Failures are only reported, and a list that was partly extended stays
        /// that way.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps mirrored pairs, moving inward from both ends. For an odd Count the middle item
        /// stays in place, and a Count of 0 or 1 performs no swap.
        /// </summary>
        private static void ReverseFromSrc(global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::Aspose.Email.Tools.Logging.IAppender t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Assigns a source sequence to the slots start, start + step and so on, for length slots;
        /// for example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not IEnumerable&lt;IAppender&gt;, and -1 on failure.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Logging.IAppender> enumer = null;
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src))
                {
                    src = new global::System.Collections.Generic.List<global::Aspose.Email.Tools.Logging.IAppender>(list);
                }

                global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Tools.Logging.IAppender> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Tools.Logging.IAppender>;
                // Unlike SqInplaceConcat, this method does not accept a bare enumerator as the
                // source.
                enumer = enumerable != null ? enumerable.GetEnumerator() : null;
                if (enumer == null)
                    return 0;
                // The source must supply exactly length items. Too few throws inside the loop, and
                // too many throws after it. In both cases the slots written so far keep their new
                // values, and the call returns -1.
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
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items one at a time. Each RemoveAt shifts the later items down, so a
        /// positive step moves on by step - 1. An out-of-range index is only reported and leaves
        /// the earlier removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative step moves straight to the next index, because removing a later item
                // does not shift earlier ones. With start 4, step -2 and length 3, indexes 4, 2
                // and 0 are removed.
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
                ReverseFromSrc((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// The list is sorted in place by a shared helper. reverse must be exactly 1 to select
        /// btp_mHiToLoSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in the range start to end that holds an item equal to the one
        /// given, or -1. The same -1 is returned both when nothing matches and on failure.
        /// </summary>
        unsafe public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle self = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = ((global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)self.Target);
                // A negative start counts from the end and is floored at 0. With Count 5, -2 gives
                // 3 and -7 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end is shifted by Count, so for Count 5 an end of -1 becomes 4
                // and an end of -2 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                    end = list.Count;
                global::Aspose.Email.Tools.Logging.IAppender item = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0);
                // A range covering the whole list uses IndexOf. Any narrower range is scanned with
                // the default equality comparer, and an empty or inverted range gets -1 because
                // the loop never runs.
                if ((start == 0) && (end == list.Count))
                    return list.IndexOf(item);
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Tools.Logging.IAppender>.Default.Equals(list[i], item))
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
        /// Counts the items equal to the given one under the default equality comparer. -1 marks
        /// failure, because a real count is never negative.
        /// </summary>
        unsafe public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender> list = (global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Email.Tools.Logging.IAppender item = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0);
                int res = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Tools.Logging.IAppender>.Default.Equals(list[i], item))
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

    }
}
