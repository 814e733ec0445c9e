/*
 * Exposes a List of OlmFolder, held behind a GCHandle, to a native caller as a Python-style
 * mutable sequence through static entry points. The sequence methods turn the handle pointer back
 * into the list, convert item arguments with GenericMarshaler, and run the operation inside a try
 * block. Exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is
 * caught without a report, and each method answers with a status code or a zero pointer instead.
 * Codes differ by group: count-like methods use -1 for failure, index-checked methods use 0 for
 * success, 2 for out of range and 3 for failure, and the concat and slice methods use 1 for
 * success, 0 for an unsupported source and -1 for failure. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf back the capacity, repeat and concat paths, and the btp_ methods
 * check, cast and describe the list type itself.
 */
#pragma warning disable 0108
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no per-list state; the only static field is the shared descending comparer, so each
    /// call works only on the list its handle points to.
    /// </summary>
    public static class SiApiList_60CA46A2
    {
        // ISqAPi###############
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a GCHandle whose target is a List of
                // OlmFolder; another target type makes the cast below throw, which is reported,
                // and none of these methods frees the handle.
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                return lst.Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method only returns its
                // failure value, here -1, the same value the reported case gives.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // The argument pointer is unwrapped with ToObjInstance and cast; an object of
                // another type throws InvalidCastException and nothing is added.
                lst.Add((Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                var origCount = lst.Count;
                // List.Remove drops only the first equal item, so with two equal folders one call
                // removes one of them.
                lst.Remove((Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0)));
                // Success is judged by the count dropping: 1 if an item was removed, 0 if none
                // matched.
                return lst.Count < origCount ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                lst.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        //ISqWithContains#######################
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // Equality is the type's default equality comparer, the same test that CountOf and
                // IndexBy use; the answer is 1 or 0, with -1 kept for failure.
                return lst.Contains((Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        //ISqGetItem#######################
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // No negative wrap here: -1 is out of range and returns 2, and the output pointer
                // is left unwritten on every non-zero result.
                if(index < 0 || index >= lst.Count)
                    return 2;// indexError

                *oarg_0 = GenericMarshaler.FromObjInstance((lst[index]));
                return 0;// OKey
            }
            catch(PyInterruptContextException)
            {
                return 3;// PyExc
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;// PyExc
            }
        }

        //ISqGetItemNoCheck#######################
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // Without a bounds check, a bad index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the
                // same value any failure gives.
                return GenericMarshaler.FromObjInstance((lst[index]));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        //ISqSetItem#######################
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // Same bounds rule as SqGetItem: only slots 0 to Count - 1 can be replaced, so
                // growing the list has to go through Add or Insert.
                if(index < 0 || index >= lst.Count)
                    return 2;// indexError

                lst[index] = (Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0));
                return 0;// OKey
            }
            catch(PyInterruptContextException)
            {
                return 3;// PyExc
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;// PyExc
            }
        }

        //ISqSetItemNoCheck#######################
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // A bad index throws from the indexer and is only reported, since this method has
                // no return value.
                lst[index] = (Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        //ISqWithOtherMethods##########################
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // The index follows the Python insert rule: a negative value counts from the end
                // and the result is clamped to 0..Count; with 3 items, -1 becomes 2 (before the
                // last), -10 becomes 0 and 9 becomes 3 (append).
                if(index < 0) index += lst.Count;
                if(index < 0) index = 0;
                if(index > lst.Count) index = lst.Count;
                lst.Insert(index, (Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // Unlike Insert and Pop, negative indexes are not wrapped and give 2.
                if(index < 0 || index >= lst.Count)
                    return 2;// indexError

                lst.RemoveAt(index);
                return 0;// OKey
            }
            catch(PyInterruptContextException)
            {
                return 3;// PyExc
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;// PyExc
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // An empty list returns 1 before any index handling, so the caller can tell an
                // empty pop from an out-of-range index, which gives 2.
                if(lst.Count == 0)
                    return 1;// indexError

                if(hasIndex == 0)
                {
                    // Without an index the last item is taken, as with Python's pop().
                    index = lst.Count - 1;
                }
                if(index < 0)
                {
                    // A negative index counts from the end: with 4 items, -1 becomes 3 and -5
                    // becomes -1, which the next check rejects.
                    index += lst.Count;
                }
                if(index < 0 || index >= lst.Count)
                    return 2;// indexError
                // The item is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                var retItem = lst[index];
                lst.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(retItem);
                return 0;// OKey
            }
            catch(PyInterruptContextException)
            {
                return 3;// PyExc
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;// PyExc
            }
        }

        private static void TryEnsureCapacity(List<Aspose.Email.Storage.Olm.OlmFolder> list, int incCapacity)
        {
            // Capacity only grows: a target at or below the current capacity is ignored, which
            // also keeps Capacity from being set below Count, where it would throw.
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // incCapacity is extra room beyond the current items: with 10 items and 5
                // requested, capacity becomes at least 15.
                TryEnsureCapacity(lst, lst.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //####################################
        private static void InplaceRepeat(List<Aspose.Email.Storage.Olm.OlmFolder> list, int value)
        {
            // Zero or a negative factor empties the list, as multiplying a Python list by 0 does.
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            var origSize = list.Count;
            TryEnsureCapacity(list, origSize * value);

            // The list already holds one copy, so only value - 1 more are appended; with [a, b]
            // and 3, capacity goes to 6 and two passes give [a, b, a, b, a, b], while a factor of
            // 1 changes nothing.
            value--;
            for(int i = 0; i < value; i++)
            {
                for(int k = 0; k < origSize; k++)
                {
                    // Indexes below origSize always hold the original items because appends land
                    // after them, so the source part does not change while it is copied.
                    list.Add(list[k]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            // The count is only a capacity hint; a source with no known count, such as a bare
            // enumerator, gives 0 and the list then grows as items are added.
            if(obj is ICollection<Aspose.Email.Storage.Olm.OlmFolder> origCol)
            {
                return origCol.Count;
            }
            else if(obj is IReadOnlyCollection<Aspose.Email.Storage.Olm.OlmFolder> roCol)
            {
                return roCol.Count;
            }
            else if(obj is ICollection col)
            {
                return col.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // An Object variant is the source itself; any other kind is unwrapped to the
                // Target of its ISiApiStruct wrapper.
                var srcObj = (srcPtr->Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target);
                // Adding a list to itself is done by InplaceRepeat with 2, which copies by index;
                // enumerating the list while adding to it would make the List enumerator throw.
                if(object.ReferenceEquals(lst, srcObj))
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }
                else
                {
                    if(srcObj is IEnumerable<Aspose.Email.Storage.Olm.OlmFolder> genCol)
                    {
                        iterator = genCol.GetEnumerator();
                    }
                    else if(srcObj is IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> genEnum)
                    {
                        // A bare enumerator is consumed from its current position and, through the
                        // finally block, disposed when done.
                        iterator = genEnum;
                    }
                    else
                    {
                        // 0 tells the caller the source type is not supported here, as distinct
                        // from -1 for a failure.
                        return 0;// NotImpl
                    }
                    if(iterator == null)
                    {
                        return 0;// NotImpl
                    }
                }
                TryEnsureCapacity(lst, lst.Count + GetLengthOf(srcObj));
                // If enumeration throws partway, the items already added stay in the list.
                while(iterator.MoveNext())
                {
                    lst.Add(iterator.Current);
                }
                return 1;// Ok
            }
            catch(PyInterruptContextException)
            {
                return -1;// Err
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;// Err
            }
            finally
            {
                // Runs on every exit, including the early returns, so any enumerator obtained
                // above is disposed.
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                InplaceRepeat(lst, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                var srcObj = (srcPtr->Kind == VariantKind.Object ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target);
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if(object.ReferenceEquals(lst, srcObj))
                {
                    srcObj = lst.ToArray();
                }
                // Only an IEnumerable source is taken here; unlike SqInplaceConcat, a bare
                // enumerator returns 0.
                if(srcObj is IEnumerable<Aspose.Email.Storage.Olm.OlmFolder> genCol)
                {
                    iterator = genCol.GetEnumerator();
                }
                else
                {
                    return 0;// NotImpl
                }
                if(iterator == null)
                {
                    return 0;// NotImpl
                }
                // cur starts at start and moves by step: start 1, step 2 and length 3 write slots
                // 1, 3 and 5; no bounds are checked here, so a slot outside the list throws from
                // the indexer.
                for(int i = 0, cur = start; i < length; i++)
                {
                    if(!(iterator.MoveNext()))
                    {
                        // A short source throws after the earlier slots have already been written,
                        // so a failed assignment can leave the list partly changed.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    lst[cur] = iterator.Current;
                    cur += step;
                }
                // One more MoveNext checks that the source has no items left; extra items also
                // fail, after all length slots were written.
                if(iterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;// Ok
            }
            catch(PyInterruptContextException)
            {
                return -1;// Err
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;// Err
            }
            finally
            {
                iterator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                if(step == -1) //simple mode
                {
                    // With step -1, start is the highest index, so the slice is the contiguous
                    // block ending there: start 5 and length 3 remove slots 3, 4 and 5.
                    lst.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a positive step moves
                    // cur on by step - 1; with start 0 and step 1, every call removes the item
                    // that is now at slot 0.
                    for(int i = 0, cur = start; i < length; i++)
                    {
                        lst.RemoveAt(cur);
                        // A negative step needs no correction, because removing at cur only shifts
                        // items above it: start 6, step -2 and length 3 remove slots 6, 4 and 2.
                        cur += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                lst.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call with reverse set to 1; it wraps the default
        /// comparer for the folder type.
        /// </summary>
        private static IComparer<Aspose.Email.Storage.Olm.OlmFolder> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Storage.Olm.OlmFolder>(Comparer<Aspose.Email.Storage.Olm.OlmFolder>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // Only exactly 1 selects the descending comparer; any other value sorts with the
                // default comparer, and if the folder type has no default ordering, List.Sort
                // throws and the error is reported.
                if(reverse == 1)
                {
                    lst.Sort(btp_mHiToLoSort);
                }
                else
                {
                    lst.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                // start follows Python slice rules: a negative value counts from the end and is
                // clamped at 0, so with 5 items -2 becomes 3 and -9 becomes 0.
                if(start < 0)
                {
                    start += lst.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the last item; a given end is clamped to Count
                // below.
                if(hasEnd == 0)
                {
                    end = lst.Count;
                }
                if(end < 0)
                {
                    // This adds Count, so with 5 items an end of -1 becomes 4.
                    end += lst.Count;
                }
                if(end > lst.Count)
                {
                    end = lst.Count;
                }
                // An empty or inverted range returns -1 without searching; IndexOf also returns -1
                // when the item is absent, and failures return -1 too, so the caller sees one
                // value for all three cases.
                if(start < end)
                {
                    // IndexOf takes a count, not an end: start 1 and end 4 search slots 1 to 3,
                    // and the result is an index into the whole list.
                    return lst.IndexOf((Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0)), start, (end - start));
                }
                else
                {
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Email.Storage.Olm.OlmFolder> lst = (List<Aspose.Email.Storage.Olm.OlmFolder>)(handle.Target);
                var needle = (Aspose.Email.Storage.Olm.OlmFolder)(GenericMarshaler.ToObjInstance(iarg_0));
                int result = 0;
                for(int i = 0; i < lst.Count; i++)
                {
                    // Counts by the same default equality as Contains; an empty list gives 0, and
                    // -1 is kept for failure.
                    if(EqualityComparer<Aspose.Email.Storage.Olm.OlmFolder>.Default.Equals(lst[i], needle))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ISiApiString#######################
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is turned into an object by ToDualGensInstance; a null result passes
                // through as a successful cast with 1.
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                else if(value is List<Aspose.Email.Storage.Olm.OlmFolder>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Storage.Olm.OlmFolder>)value);
                    return 1;
                }
                // Any non-null object that is not this list type returns 0, and the output pointer
                // is not written.
                return 0; // invalid type
            }
            catch(PyInterruptContextException)
            {
                return -1; // Exc
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // Exc
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var abstractObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also accepts types derived from this List type.
                if(abstractObj is List<Aspose.Email.Storage.Olm.OlmFolder>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Storage.Olm.OlmFolder>)abstractObj);
                    return 1;
                }
                return 0;// impossible cast
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 means the object is this List type or derives from it, 0 means it is not.
                return src is List<Aspose.Email.Storage.Olm.OlmFolder> ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is not checked first: an object of another type throws
            // InvalidCastException, which is reported and gives 0, so this method uses 0 for
            // failure where btp_CastAs uses -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Storage.Olm.OlmFolder>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;// fail
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;// fail
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Storage.Olm.OlmFolder>));
                // The Type object for the list type is marshaled out like any other object; 1 is
                // success and 0 is failure.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;// fail
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;// fail
            }
        }
    }
}
