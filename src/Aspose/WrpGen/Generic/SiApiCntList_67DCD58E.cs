/*
 * Exposes a DateTime list, reached through a GCHandle pointer, to native callers as static entry
 * points that behave like Python list operations: indexing, assignment, insert, pop, in-place
 * concatenation and repetition, slice assignment and deletion, reverse, sort, index and count,
 * plus cast and type queries. The list entry points recover the list by casting the handle target
 * to IList<DateTime>, turn incoming longs into DateTime with GenericMarshaler.ToDateTime, and pass
 * outgoing items through GenericMarshaler.FromDateTime. No public method lets an exception escape:
 * each reports failure through an integer code, a zero pointer or nothing at all. Exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException first, while interrupts are
 * swallowed without a report. Two static sort helpers, one per direction, are shared by every Sort
 * call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_67DCD58E
    {
        /// <summary>
        /// Indices are not wrapped Python-style, so any index below 0 or at or past Count gives 2.
        /// A stored result gives 0, and an exception gives 3, in which case *oarg_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle target is not an IList<DateTime>, the cast throws, and the general
                // catch turns that into a report and 3.
                IList<DateTime> instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= instance0.Count))
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromDateTime(instance0[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the same code as other failures but is not passed to
                // ReportException.
                return 3;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return 3;
            }
        }
        
        /// <summary>
        /// There is no range check here. An out-of-range index makes the list indexer throw, which
        /// is reported and yields IntPtr.Zero. An interrupt also yields IntPtr.Zero but without a
        /// report.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromDateTime(((IList<DateTime>) handle0.Target)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
            // This line is reached only after a caught exception, because the try block returns
            // directly.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 2 for an index outside 0 to Count - 1 (no negative
        /// wrap), 0 once stored, and 3 on exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, long iarg_0)
        {
            try
            {
                IList<DateTime> instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= instance0.Count))
                {
                    return 2;
                }

                // The long is converted only after the range check passes, so a bad index never
                // reaches ToDateTime.
                instance0[index] = GenericMarshaler.ToDateTime(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return 3;
            }
        }
        
        /// <summary>
        /// Nothing is returned. A failure is reported, unless it is an interrupt, and is otherwise
        /// invisible to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, long iarg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                ((IList<DateTime>) handle0.Target)[index] = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        /// <summary>
        /// Follows Python insert clamping, so the index can never be out of range. With Count 3, an
        /// index of -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10 becomes
        /// 3 (an append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, long iarg_0)
        {
            IList<DateTime> instance0;
            try
            {
                instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += instance0.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > instance0.Count)
                {
                    index = instance0.Count;
                }

                instance0.Insert(index, GenericMarshaler.ToDateTime(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        /// <summary>
        /// Negative indices are not wrapped here. Anything outside 0 to Count - 1 gives 2 and
        /// leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<DateTime> instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= instance0.Count))
                {
                    return 2;
                }

                instance0.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 with
        /// the item in *oarg_0, and 3 on exception. If hasIndex is 0, the index argument is ignored
        /// and the last item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<DateTime> instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                // The empty check runs first, so popping an empty list gives 1 whatever index is
                // passed.
                if (instance0.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = instance0.Count - 1;
                }

                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next check with 2.
                if (index < 0)
                {
                    index += instance0.Count;
                }

                if ((index < 0) || (index >= instance0.Count))
                {
                    return 2;
                }

                // The item is read before RemoveAt shifts the later items down, and it is
                // converted only after removal.
                DateTime ovalue0 = instance0[index];
                instance0.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromDateTime(ovalue0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return 3;
            }
        }
        
        /// <summary>
        /// A value of 0 or less clears the list and 1 leaves it unchanged. Any larger n appends n -
        /// 1 further copies of the original items. For example, [a, b] with 3 becomes [a, b, a, b,
        /// a, b].
        /// </summary>
        private static void InplaceRepeat(IList<DateTime> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original Count is captured before anything is appended, so the inner loop copies
            // only the original prefix even while the list grows.
            int count0 = list.Count;
            value--;
            for (int i0 = 0; i0 < value; i0 ++)
            {
                for (int i1 = 0; i1 < count0; i1 ++)
                {
                    list.Add(list[i1]);
                }
            }
        }
        
        /// <summary>
        /// Returns 1 after appending the source's items, 0 when the source is neither an
        /// IEnumerable&lt;DateTime&gt; nor an IEnumerator&lt;DateTime&gt; (the list is untouched),
        /// and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DateTime> sequence0 = null;
            try
            {
                IList<DateTime> instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                ISiApiStruct structSrc0;
                VariantArg arg1 = *srcPtr;
                // An Object-kind argument is used as the instance itself. Any other kind is cast
                // to ISiApiStruct and its Target is used instead.
                object src0 = (arg1.Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance(arg1.Value) : (object) (structSrc0 = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(arg1.Value)).Target;

                // Concatenating the list to itself is done by doubling it with InplaceRepeat,
                // which avoids enumerating the list while Add grows it.
                if (ReferenceEquals(instance0, src0))
                {
                    InplaceRepeat(instance0, 2);
                    return 1;
                }

                IEnumerable<DateTime> enumerable0 = src0 as IEnumerable<DateTime>;
                // An enumerator passed as the source is consumed from its current position and is
                // disposed in the finally block like one obtained here.
                sequence0 = (enumerable0 != null) ? enumerable0.GetEnumerator() : src0 as IEnumerator<DateTime>;
                if (sequence0 == null)
                {
                    return 0;
                }

                while (sequence0.MoveNext())
                {
                    instance0.Add(sequence0.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
            finally
            {
                // Runs on every path, including the early returns. In the self-concatenation case
                // sequence0 is still null, so nothing is disposed.
                sequence0?.Dispose();
            }
        }
        
        /// <summary>
        /// A value of 0 or less clears the list. Failures are reported, except interrupts, and are
        /// not signalled to the caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        /// <summary>
        /// Swaps items from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and
        /// leaves index 2 in place. An empty list starts with i1 = -1, so the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<DateTime> list)
        {
            for (int i0 = 0, i1 = list.Count - 1; i0 < i1; i0 ++, i1 --)
            {
                DateTime tmp0 = list[i0];
                list[i0] = list[i1];
                list[i1] = tmp0;
            }
        }
        
        /// <summary>
        /// Writes the source's items into length slots, starting at start and moving by step; these
        /// values are used as given, without wrapping or clamping. Returns 1 on success and 0 when
        /// the source is not an IEnumerable&lt;DateTime&gt; (a bare enumerator is not accepted
        /// here). It returns -1 on exception, which includes a count mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DateTime> sequence0 = null;
            try 
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                IList<DateTime> instance0 = (IList<DateTime>) handle0.Target;
                ISiApiStruct structSrc0;
                VariantArg arg1 = *srcPtr;
                object src0 = (arg1.Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance(arg1.Value) : (object) (structSrc0 = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(arg1.Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(instance0, src0))
                {
                    src0 = new List<DateTime>(instance0);
                }

                if ((sequence0 = (src0 as IEnumerable<DateTime>)?.GetEnumerator()) == null)
                {
                    return 0;
                }

                // For example, start 1, step 2 and length 3 write indices 1, 3 and 5. An index
                // outside the list makes the indexer throw, which is reported and gives -1.
                for (int i1 = 0, i2 = start; i1 < length; i1 ++)
                {
                    // If the source runs short, the slots already written keep their new values
                    // when the exception is thrown.
                    if (!sequence0.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    
                    instance0[i2] = sequence0.Current;
                    i2 += step;
                }
                // A source with more items than length is also rejected, but only after all length
                // slots have been written.
                if (sequence0.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
            finally
            {
                sequence0?.Dispose();
            }
        }
        
        /// <summary>
        /// For example, start 1, step 2 and length 3 on [a, b, c, d, e, f] remove b at index 1,
        /// then d at index 2, then f at index 3. These are original indices 1, 3 and 5, and the
        /// result is [a, c, e].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var instance0 = (IList<DateTime>) handle0.Target;
                // Each removal shifts the later items down by one, so a positive step advances by
                // step - 1.
                for (int i0 = 0, i1 = start; i0 < length; i0 ++)
                {
                    instance0.RemoveAt(i1);
                    // A negative step moves by the full amount, because removing at i1 does not
                    // move the items below it. For example, start 4, step -1 and length 2 remove
                    // indices 4 and then 3.
                    i1 += step > 0 ? step - 1 : step;
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        /// <summary>
        /// These helpers are static and shared across all calls. The ascending helper is used for
        /// any reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<DateTime> btp_mLoToHiSort = new CntListSortHelper<DateTime>();

        /// <summary>
        /// The instance built with true is the one Sort selects when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<DateTime> btp_mHiToLoSort = new CntListSortHelper<DateTime>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 picks the descending helper. Any other value,
        /// including 2, sorts with the ascending one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
            }
        }
        
        /// <summary>
        /// Returns the first index in the range start to end - 1 whose item equals the converted
        /// value, or -1. A negative start is wrapped and floored at 0: with 5 items, -2 becomes 3
        /// and -9 becomes 0. If start ends up at or past end, the loop does not run and the result
        /// is -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long iarg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var instance0 = (IList<DateTime>) handle0.Target;
                if (start < 0)
                {
                    start += instance0.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = instance0.Count;
                }

                // A negative end has Count added, so with 5 items an end of -1 becomes 4 and
                // the scan stops before the last item; the end is then clamped to Count.
                if (end < 0)
                {
                    end += instance0.Count;
                }

                if (end > instance0.Count)
                {
                    end = instance0.Count;
                }

                DateTime value0 = GenericMarshaler.ToDateTime(iarg_0);
                // When the range covers the whole list, IndexOf does the search. Any narrower
                // range is scanned by hand with the default DateTime comparer.
                if (start == 0 && end == instance0.Count)
                {
                    return instance0.IndexOf(value0);
                }

                for (int i0 = start; i0 < end; i0 ++)
                {
                    if (EqualityComparer<DateTime>.Default.Equals(instance0[i0], value0))
                    {
                        return i0;
                    }
                }

                // A value that is not found and an exception both give -1.
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the items equal to the converted value across the whole list. Because a real
        /// count is never negative, -1 marks an exception unambiguously.
        /// </summary>
        public static int CountOf(IntPtr listPtr, long iarg_0)
        {
            try
            {
                var instance0 = (IList<DateTime>) GCHandle.FromIntPtr(listPtr).Target;
                DateTime value0 = GenericMarshaler.ToDateTime(iarg_0);
                int i0 = 0;
                for (int i1 = 0; i1 < instance0.Count; i1 ++)
                {
                    if (EqualityComparer<DateTime>.Default.Equals(instance0[i1], value0))
                    {
                        i0 ++;
                    }
                }

                return i0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the converted argument is null or is an
        /// IList&lt;DateTime&gt;. For null, the null itself is passed to FromObjInstance. Any other
        /// type gives 0 and leaves *oarg_1 unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object obj0;
            try
            {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                if (obj0 is IList<DateTime> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the argument goes through
        /// ToDualGensNotNullInstance, and only an IList&lt;DateTime&gt; gives 1 with *oarg_1
        /// written.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object obj0;
            try
            {
                obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj0 is IList<DateTime> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 when the converted argument is any object implementing IList&lt;DateTime&gt;,
        /// such as a List&lt;DateTime&gt;, and 0 for any other object.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // An exception is reported and gives -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<DateTime> ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the Type object of the IList&lt;DateTime&gt; interface and returns 1. Unlike the
        /// other btp_ methods, failure here is signalled by 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<DateTime>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception err0)
            {
                ExchangeHost.ReportException(err0);
                return 0;
            }
        }
    }
}
