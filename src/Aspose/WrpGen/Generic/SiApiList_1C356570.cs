/*
 * Exposes a List<MessageThreadResult> to outside callers as a set of static entry points, each
 * taking the list as an IntPtr made from a GCHandle. Each entry point recovers the list from that
 * handle, converts item pointers with GenericMarshaler.ToObjInstance on the way in and
 * FromObjInstance on the way out, and does one list operation. Errors never leave a method:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat
 * entry points, and the only static state is the comparer used for descending sorts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Mapi;
using System.Security.Cryptography.Pkcs;
using Aspose.Email.Clients.Imap;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_1C356570
    {
        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::get_Count
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is a
                // List<MessageThreadResult>; a zero pointer or a target of another type throws,
                // which is reported, and -1 is returned.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<MessageThreadResult>)handle.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 can stand for failure here because a real Count is never negative; the
                // interrupt case returns it without reporting anything.
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Add
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Being void, this method gives no return code, so a failed conversion or cast
                // shows only through ReportException.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<MessageThreadResult>)handle.Target).Add((MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Remove
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                int length = list.Count;
                // List.Remove drops only the first equal item, so [a, b, a] with a becomes [b, a].
                list.Remove((MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Success is judged by the count dropping: 3 to 2 gives 1, and an absent item
                // leaves the count unchanged and gives 0.
                return (list.Count < length) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Clear
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<MessageThreadResult>)handle.Target).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Contains
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Uses the item type's default equality, the same as Remove, IndexBy and CountOf,
                // and returns 1 or 0, with -1 kept for failure.
                return ((List<MessageThreadResult>)handle.Target).Contains((MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::getItem
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // Negative indexes are not counted from the end here; any index outside 0 to Count
                // - 1 gives IndexError and leaves *oarg_0 unwritten.
                if ((index < 0) || (index >= list.Count))
                {
                    return (int)global::Aspose.WrpGen.Interop.ResultCode.IndexError;
                }
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                // *oarg_0 holds a valid value only when this code is returned.
                return (int)global::Aspose.WrpGen.Interop.ResultCode.Succeeded;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both exception kinds map to PyError, but only the second one is reported.
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::getItemNoCheck
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // No bounds check is made; an index out of range makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((List<MessageThreadResult>)handle.Target)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::setItem
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // As in SqGetItem, an index must already lie in 0 to Count - 1; negative values
                // are not counted from the end.
                if ((index < 0) || (index >= list.Count))
                {
                    return (int)global::Aspose.WrpGen.Interop.ResultCode.IndexError;
                }
                // The new item is converted only after the index check, so a bad index never
                // triggers a conversion.
                list[index] = (MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.Succeeded;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::setItemNoCheck
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // Without a check, an out-of-range index throws inside the indexer and is
                // reported, and the list is left unchanged.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<MessageThreadResult>)handle.Target)[index] = (MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // A negative index counts from the end: with 3 items, -1 becomes 2 and the item
                // goes in before the last one.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    // An index still negative after that shift is clamped to the front: with 3
                    // items, -10 becomes -7 and then 0.
                    index = 0;
                }
                if (index > list.Count)
                {
                    // An index past the end is clamped to Count, so with 3 items an index of 9
                    // appends.
                    index = list.Count;
                }
                list.Insert(index, (MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::removeAt
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // Unlike Insert, neither wrapping nor clamping happens here, so an index outside
                // the list gives IndexError.
                if ((index < 0) || (index >= list.Count))
                {
                    return (int)global::Aspose.WrpGen.Interop.ResultCode.IndexError;
                }
                list.RemoveAt(index);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.Succeeded;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Pop
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // An empty list gives KeyError before any index is looked at, so callers can tell
                // an empty list from a bad index.
                if (list.Count == 0)
                {
                   return (int)global::Aspose.WrpGen.Interop.ResultCode.KeyError;
                }

                if (hasIndex == 0)
                {
                    // With hasIndex 0, the index argument is ignored and the last item is taken.
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    // With 4 items, -1 becomes 3, while -5 becomes -1 and fails the check below
                    // with IndexError.
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return (int)global::Aspose.WrpGen.Interop.ResultCode.IndexError;
                }

                // The item is read before RemoveAt so it can still be handed back once it leaves
                // the list.
                MessageThreadResult item = list[index];
                list.RemoveAt(index);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.Succeeded;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)global::Aspose.WrpGen.Interop.ResultCode.PyError;
            }
        }

        /// <summary>
        /// incCapacity is the total capacity wanted, not an increment, and capacity only ever grows
        /// here, so a smaller request does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<MessageThreadResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::EnsureCapacity
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // incCapacity here is the number of extra items expected, so it is added to Count
                // before being passed on as a total; a zero or negative value leaves capacity as
                // it is.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of them.
        /// </summary>
        private static void InplaceRepeat(List<MessageThreadResult> list, int value)
        {
            if (value <= 0)
            {
                // A count of zero or less empties the list.
                list.Clear();
                return;
            }

            // The original length is kept before the loop, so items added during the loop are not
            // copied again.
            int num = list.Count;
            TryEnsureCapacity(list, num * value);
            // One copy is already in the list, so only value - 1 more are appended: [a, b] with
            // value 3 gives two passes and ends as [a, b, a, b, a, b].
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < num; j++)
                {
                    // Reading by index instead of through an enumerator lets the list grow while
                    // it is being copied; with value 1 or an empty list nothing is added.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-sizing; it returns 0 for sources with no known count, and
        /// the items are still appended afterwards.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<MessageThreadResult> collection;
            // The generic ICollection is tried first, then IReadOnlyCollection, then the
            // non-generic ICollection.
            if ((collection = (obj as ICollection<MessageThreadResult>)) != null)
            {
                return collection.Count;
            }

            IReadOnlyCollection<MessageThreadResult> readOnlyCollection;
            if ((readOnlyCollection = (obj as IReadOnlyCollection<MessageThreadResult>)) != null)
            {
                return readOnlyCollection.Count;
            }

            ICollection obj2;
            if ((obj2 = (obj as ICollection)) != null)
            {
                return obj2.Count;
            }

            return 0;
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::InplaceConcat
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including early returns and exceptions.
            IEnumerator<MessageThreadResult> enm = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;

                // A Variant-kind argument is used as the instance itself; any other kind is
                // treated as an ISiApiStruct wrapper and its Target is used as the source.
                object target = ((*srcPtr).Kind == (int)global::Aspose.WrpGen.Interop.VariantArgKind.Variant)
                                ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating the list while adding to it would make its enumerator throw
                // InvalidOperationException, so appending a list to itself is done as an
                // index-based repeat with count 2.
                if (ReferenceEquals(list, target))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<MessageThreadResult> enumerable;
                if ((enumerable = (target as IEnumerable<MessageThreadResult>)) != null)
                {
                    // Any IEnumerable<MessageThreadResult> is accepted, such as another list or an
                    // array.
                    enm = enumerable.GetEnumerator();
                    if (enm == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is itself an enumerator is read directly, and the finally
                    // block disposes it even though the caller supplied it.
                    enm = (target as IEnumerator<MessageThreadResult>);
                    if (enm == null)
                    {
                        // 0 means the source is not a usable sequence; the list is unchanged in
                        // that case.
                        return 0;
                    }
                }

                // Pre-sizes the list for the incoming items when their count is known.
                TryEnsureCapacity(list, list.Count + GetLengthOf(target));
                while (enm.MoveNext())
                {
                    // Items are appended in source order; if enumeration throws midway, the items
                    // already added stay in the list and -1 is returned.
                    list.Add(enm.Current);
                }
                
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (enm != null)
                {
                    enm.Dispose();
                }
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::InplaceRepeat
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // Shares InplaceRepeat with the self-concat path, so a value of zero or less
                // clears the list.
                InplaceRepeat(list, value);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::SetItems
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<MessageThreadResult> enm = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;

                // The source is unwrapped the same way as in SqInplaceConcat.
                object target =    ((*srcPtr).Kind == (int)global::Aspose.WrpGen.Interop.VariantArgKind.Variant)
                                ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, target))
                {
                    target = list.ToArray();
                }

                IEnumerable<MessageThreadResult> enumerable;
                if ((enumerable = (target as IEnumerable<MessageThreadResult>)) == null)
                {
                    // A source that is not an IEnumerable<MessageThreadResult> gives 0 and leaves
                    // the list untouched.
                    return 0;
                }

                enm = enumerable.GetEnumerator();
                if (enm == null)
                {
                    return 0;
                }

                // index2 walks the target slots, starting at start and moving by step after each
                // write.
                int index2 = start;

                // length is the number of slots to fill: start 1, length 3, step 2 writes indexes
                // 1, 3 and 5, while start 5, step -2 writes 5, 3 and 1.
                for (int index = 0; index < length; ++index)
                {
                    if (!enm.MoveNext())
                    {
                        // A source with fewer than length items throws here after the earlier
                        // slots were already written, so the list is partly updated and -1 is
                        // returned.
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    // No bounds check is made; a slot outside the list makes the indexer throw
                    // ArgumentOutOfRangeException, which is reported.
                    list[index2] = enm.Current;
                    index2 += step;
                }
               
                // A source with more than length items also counts as a mismatch, even though all
                // slots were filled.
                if (enm.MoveNext())
                {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1; 
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (enm != null)
                {
                    enm.Dispose();
                }
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::RemoveItems
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // With step -1, start is used as the highest index of a contiguous run, and the
                // whole run is removed in one call.
                if (step == -1)
                {
                    // For example, start 4 with length 3 removes indexes 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                int index = start;

                // Each RemoveAt shifts the later items left by one, so a positive step moves index
                // on by step - 1.
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(index);
                    // With items 0 to 6, start 1, step 2 and length 3, removals happen at indexes
                    // 1, 2 and 3 and take out the original items 1, 3 and 5. A negative step
                    // removes from higher to lower, and since earlier items do not shift, index
                    // moves by the full step.
                    index += (step > 0) ? step - 1 : step;
                }

                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the list in place.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<MessageThreadResult>)handle.Target).Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::Sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // Only a reverse value of exactly 1 sorts in descending order; any other value
                // sorts in ascending order.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // List.Sort is not stable, so equal items may change their relative order. If
                    // the item type cannot be compared by the default comparer, Sort throws and
                    // the exception is reported.
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::IndexBy
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                // A negative start counts from the end and is clamped to 0; hasStart is not read,
                // so start is always used as passed.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    // With hasEnd 0, the search runs to the end of the list.
                    end = list.Count;
                }

                // With 5 items, end -1 becomes 4 and end -3 becomes 2.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    // Clamping end to Count keeps the IndexOf range inside the list.
                    end = list.Count;
                }

                // Searches indexes start to end - 1 and returns the absolute index of the first
                // match: with 5 items, start 1 and end -1 search indexes 1 to 3. An empty range,
                // including a start beyond the list, gives -1, which is also the value for no
                // match and for failure.
                return (start < end) ? list.IndexOf((MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;::CountOf
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<MessageThreadResult> list = (List<MessageThreadResult>)handle.Target;
                MessageThreadResult obj = (MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    // Uses the same default equality as Contains and IndexBy, so equal but
                    // distinct objects are each counted.
                    if (EqualityComparer<MessageThreadResult>.Default.Equals(list[i], obj))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;.CastTo
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // Unlike CastAs and IsAssignable, this reads a VariantArg through
                // ToDualGensInstance.
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    // A null input counts as a successful cast and passes the converted null back
                    // with 1.
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                List<MessageThreadResult> t;
                // The as-cast accepts a List<MessageThreadResult> or a subclass of it; any other
                // type gives 0 with oarg_1 unwritten.
                if ((t = (inst as List<MessageThreadResult>)) != null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;.CastAs
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // Returns 1 with the converted list when the instance is a
                // List<MessageThreadResult>, and 0 with oarg_1 unwritten otherwise.
                List<MessageThreadResult> t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as List<MessageThreadResult>;
                if (t != null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test, with -1 for failure.
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is List<MessageThreadResult>) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// IExchangeList&lt;MessageThreadResult&gt;.ReInterpretObj
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // This is a hard cast, so an instance of another type throws InvalidCastException,
                // which is reported; failures here return 0, not -1 as in the other btp methods.
                oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<MessageThreadResult>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Passes back the Type object for List&lt;MessageThreadResult&gt; and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<MessageThreadResult>));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

#region Private Fields

        /// <summary>
        /// Created once and shared by every call; it wraps
        /// Comparer&lt;MessageThreadResult&gt;.Default and is passed to List.Sort when Sort gets a
        /// reverse value of 1.
        /// </summary>
        private static IComparer<MessageThreadResult> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<MessageThreadResult>(Comparer<MessageThreadResult>.Default);
#endregion
    }
}
