/*
 * Exposes an IList<CustomerEvent>, reached through the GCHandle passed as listPtr, to a caller
 * that works with sequence-style operations: indexed get and set, insert, remove, pop, in-place
 * concatenation and repetition, slice assignment and deletion, reverse, sort, index lookup and
 * counting. Every public method turns the handle back into the list on each call, so the caller
 * must keep the handle alive, and no list state is cached here; the only shared state is the two
 * static sort helpers. Items cross the boundary through GenericMarshaler, going out with
 * FromObjInstance and coming in with ToObjInstance. Exceptions never escape: a
 * PyInterruptContextException is swallowed without being reported, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value (InExThrw, 0 or -1,
 * depending on the method), while void methods simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_FFF5FD77
    {
        /// <summary>
        /// Reads one item and writes its marshalled handle to oarg_0[0], returning ObjInst on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint *oarg_0)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not counted from the end here; any index outside 0..Count-1
                // gives KeyError without touching oarg_0.
                if (index < 0 || index >= target.Count)
                    return (int)VarArgDiscriminator.KeyError;

                // present as .NET returned (not converted) value
                oarg_0[0] = GenericMarshaler.FromObjInstance(target[index]);
                return (int)VarArgDiscriminator.ObjInst;
            } catch(PyInterruptContextException) {
                return (int)VarArgDiscriminator.InExThrw;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)VarArgDiscriminator.InExThrw;
            }
        }

        /// <summary>
        /// Same read as SqGetItem but with no range check: a bad index makes the list indexer
        /// throw, which is reported, and 0 is returned, so 0 is the only failure signal the caller
        /// gets.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)list.Target;
                // present as .NET returned (not converted) value
                return GenericMarshaler.FromObjInstance(target[index]);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // As in SqGetItem, negative or too-large indexes give KeyError and the list is
                // left unchanged.
                if (index < 0 || index >= target.Count)
                    return (int)VarArgDiscriminator.KeyError;

                // The incoming handle is cast to CustomerEvent; a value of another type throws, is
                // reported and comes back as InExThrw with the slot unchanged.
                target[index] = (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)VarArgDiscriminator.ObjInst;
            } catch(PyInterruptContextException) {
                return (int)VarArgDiscriminator.InExThrw;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)VarArgDiscriminator.InExThrw;
            }
        }

        /// <summary>
        /// No range check and no status code: an out-of-range index or a wrong item type is only
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and the result is then clamped to 0..Count,
                // so with Count 3, index -1 inserts at 2, -5 becomes 0 and 10 becomes 3, which
                // appends.
                if(index < 0)
                    index += target.Count;
                if(index < 0)
                    index = 0;
                if(index > target.Count)
                    index = target.Count;
                target.Insert(index, (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, a negative index is rejected as KeyError rather than
                // counted from the end.
                if (index < 0 || index >= target.Count)
                    return (int)VarArgDiscriminator.KeyError;

                target.RemoveAt(index);
                return (int)VarArgDiscriminator.ObjInst;
            } catch(PyInterruptContextException) {
                return (int)VarArgDiscriminator.InExThrw;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)VarArgDiscriminator.InExThrw;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list gives ValueError before the index is examined, so the caller can
                // tell an empty list from a bad index.
                if (target.Count == 0)
                    return (int)VarArgDiscriminator.ValueError;

                // hasIndex 0 means no index was supplied, and the last item is taken.
                if(hasIndex == 0)
                    index = target.Count - 1;
                // A negative index counts from the end: with Count 4, index -1 becomes 3, while -5
                // becomes -1 and falls through to KeyError.
                if(index < 0)
                    index += target.Count;
                if (index < 0 || index >= target.Count)
                    return (int)VarArgDiscriminator.KeyError;

                // The item is read before RemoveAt so it can still be handed back after removal.
                var item = target[index];
                target.RemoveAt(index);
                // present as .NET returned (not converted) value
                oarg_0[0] = GenericMarshaler.FromObjInstance(item);
                return (int)VarArgDiscriminator.ObjInst;
            }  catch(PyInterruptContextException) {
                return (int)VarArgDiscriminator.InExThrw;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)VarArgDiscriminator.InExThrw;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that it ends up holding value copies of them;
        /// zero or a negative value clears it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            // size is captured before anything is added, so each pass copies only the original
            // items: with 2 items and value 3 the outer loop runs twice, appending 2 items each
            // time, for 6 in all.
            var size = list.Count;
            for(--value; value > 0; --value)
                for(int i = 0; i < size; ++i)
                    list.Add(list[i]);
         }

        /// <summary>
        /// Appends the source's items to the list; returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of CustomerEvent, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> enumerator = null;
            try
            {
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind argument is used as marshalled; any other kind is cast to
                // ISiApiStruct and its Target is used as the source.
                object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list to itself doubles it through InplaceRepeat rather than
                // enumerating the list while appending to it.
                if(object.ReferenceEquals(target, src))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                if(src is System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent> e)
                    enumerator = e.GetEnumerator();
                else if(src is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> en)
                    enumerator = en;

                if(enumerator == null)
                    return 0;

                // If enumeration or Add fails partway, the items already appended stay in the
                // list.
                while(enumerator.MoveNext())
                    target.Add(enumerator.Current);

                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // The enumerator is disposed on every path, including one that was passed in
                // directly as the source.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Zero or a negative value clears the list; failures are only reported, with no status
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps items pairwise from both ends toward the middle: with Count 5 it swaps 0 with 4
        /// and 1 with 3 and leaves 2 in place; empty and one-item lists are untouched.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent> list)
        {
            for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes source items into length slots beginning at start and moving by step, so start 1,
        /// step 2 and length 3 writes indexes 1, 3 and 5; start, length and step are used as given,
        /// with no bounds adjustment here.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> enumerator = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)list.Target;
                object src = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if(object.ReferenceEquals(target, src))
                    src = new System.Collections.Generic.List<Aspose.Email.PersonalInfo.CustomerEvent>(target);
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted, and any
                // non-IEnumerable source returns 0.
                if(src is System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent> e)
                    enumerator = e.GetEnumerator();
                if(enumerator == null)
                    return 0;
                int size = length;
                for(int t = start; size > 0; --size)
                {
                    // A source shorter than length throws ArgumentException, which is reported as
                    // -1; slots already written keep their new values.
                    if(!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    target[t] = enumerator.Current;
                    t += step;
                }
                // A source with items left over after length writes is rejected in the same way,
                // after every slot has already been written.
                if(enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items of the slice described by start and step, which are used as given;
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)list.Target;
                // After each RemoveAt the later items shift down by one, so a positive step
                // advances by step-1: start 1, step 2 and length 3 removes at 1, 2 and 3, which
                // are the original indexes 1, 3 and 5. A negative step walks toward items that did
                // not shift, so the full step is used; start 5 and step -2 removes 5, 3 and 1.
                for(int size = length, i = start; size > 0; --size, i += step > 0 ? step - 1 : step)
                    target.RemoveAt(i);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                // Reverses in place through ReverseFromSrc; failures are only reported.
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Two helper instances are created once for the class and shared by every Sort call; the
        /// second is constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.Email.PersonalInfo.CustomerEvent> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.CustomerEvent>();
        private static CntListSortHelper<Aspose.Email.PersonalInfo.CustomerEvent> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.CustomerEvent>(true);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                // reverse equal to exactly 1 selects the helper built with true; every other
                // value, including other non-zero values, selects the default helper.
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(listPtr).Target;
                (1 == reverse ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Returns the first index of iarg_0 within start..end, or -1 both when it is absent and
        /// when a failure occurs, so the two cases look the same to the caller.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)list.Target;
                // start is used as given whatever hasStart says; a negative start counts from the
                // end and is clamped at 0, so with Count 5, -7 becomes 0.
                if (start < 0)
                {
                    start += target.Count;
                    if(start < 0)
                        start = 0;
                }
                // hasEnd 0 means the search runs to the end of the list.
                if(0 == hasEnd)
                    end = target.Count;
                // A negative end is shifted by Count, so with Count 5, end -1 becomes 4.
                if (end < 0)
                    end += target.Count;
                // end is capped at Count; a start at or beyond end skips the loop and returns -1.
                if (end > target.Count)
                    end = target.Count;
                var val = (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0);

                // The full range uses the list's own IndexOf; a partial range is scanned with the
                // default equality comparer for CustomerEvent.
                if(start == 0 && end == target.Count)
                    return target.IndexOf(val);

                for(; start < end; ++start)
                    if(System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.CustomerEvent>.Default.Equals(target[start], val))
                        return start;

                return -1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to iarg_0 under the default equality comparer; a failure returns
        /// -1, which cannot be confused with a count of 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.CustomerEvent>)list.Target;
                var val = (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for(int i = 0; i < target.Count; ++i)
                    if(System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.CustomerEvent>.Default.Equals(target[i], val))
                        ++count;

                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
