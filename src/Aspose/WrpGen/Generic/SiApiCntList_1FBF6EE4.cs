/*
 * Exposes a list of message-object attachment entities, held behind a GCHandle, to a native caller
 * through static entry points for list operations: indexed get and set, insert, remove, pop,
 * in-place concat and repeat, slice assignment and deletion, reverse, sort, index and count. Each
 * public method resolves the handle to its IList target on every call, so the only state kept here
 * is the pair of shared sort helpers. Items cross the boundary as IntPtr values, converted by
 * GenericMarshaler in both directions. No exception leaves a public method. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and both are turned into a failure code or a default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1FBF6EE4
    {
        /// <summary>
        /// Reads one item into *oarg_0 after a bounds check. It returns 0 on success, 2 when the
        /// index is outside 0..Count-1, and 3 when an exception was caught. Negative indexes are
        /// not wrapped here, so -1 gives 2. *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle must come from GCHandle.ToIntPtr on a live handle whose target
                // implements this IList type. A wrong target type throws InvalidCastException,
                // which the generic catch reports and maps to 3.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }

        }

        /// <summary>
        /// Same read as SqGetItem but without a bounds check. An index outside the list makes the
        /// indexer throw, which is reported, and the caller gets IntPtr.Zero with no separate
        /// status code.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }

        }

        /// <summary>
        /// Replaces the item at a checked index and uses the same 0, 2 and 3 codes as SqGetItem.
        /// The marshaled value is cast to the entity type, so a value of another type throws and
        /// yields 3 after reporting.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }

        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem that returns nothing. Out-of-range indexes and bad
        /// casts are only reported through ExchangeHost, so the caller cannot tell success from
        /// failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target)[index] = (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }

        }

        /// <summary>
        /// Inserts with clamping instead of rejecting, so insert never fails on the index. Example
        /// with Count 3: index -1 becomes 2; index -10 becomes -7 and is clamped to 0; index 9 is
        /// clamped to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // The second check is needed because adding Count to a large negative index can
                // still leave it below zero.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }

        }

        /// <summary>
        /// Removes the item at a checked, non-wrapped index and returns 0, 2 for out of range, or 3
        /// after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }

        }

        /// <summary>
        /// Removes and returns an item. It returns 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 3 after an exception, and 0 with *oarg_0 set on success. Example
        /// with Count 4: hasIndex 0 picks index 3; index -1 wraps to 3; index -5 wraps to -1 and
        /// gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                // The empty check comes first so that the default index Count - 1 can never be -1.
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
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt because the slot holds the next item once
                // removal shifts the list down.
                Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity item = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }

        }

        /// <summary>
        /// Repeats the list in place so that it holds value copies of its original contents,
        /// reusing the same item references. Zero or a negative value clears the list, and 1 leaves
        /// it unchanged. Example: [a, b] with value 3 runs two passes and gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured before appending, so each pass copies only the original items
            // and not those added by earlier passes.
            int len = list.Count;
            value -= 1;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < len; i++)
                {
                    list.Add(list[i]);
                }

            }

        }

        /// <summary>
        /// Appends the items of a source to the list. It returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of this item type, and -1 after an exception.
        /// Items appended before an exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> o_desc = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                // A variant of kind Object is unwrapped directly; any other kind is unwrapped and
                // cast to ISiApiStruct, and its Target is used as the source.
                object src = ((*srcPtr).Kind == VariantKind.Object) ? (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)) : (((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // Adding a list to itself doubles it through InplaceRepeat instead of enumerating
                // it, because the list enumerator would be read while the same list is growing.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is already an enumerator is consumed from its current position
                // rather than restarted. The finally block disposes it in both cases.
                if (src is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> enumerable) o_desc = enumerable.GetEnumerator();
                else o_desc = src as IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>;
                if (o_desc == null)
                {
                    return 0;
                }
                while (o_desc.MoveNext())
                {
                    list.Add(o_desc.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (o_desc != null) o_desc.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by the given factor. Errors are reported or swallowed, and
        /// nothing is returned to the caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }

        }

        /// <summary>
        /// Reverses the list by swapping pairs from both ends towards the middle. With Count 5 it
        /// swaps 0 with 4 and 1 with 3 and leaves index 2 in place; an empty or one-item list makes
        /// no swaps.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity v = list[i];
                list[i] = list[j];
                list[j] = v;
            }

        }

        /// <summary>
        /// Assigns the source items to length slots starting at start and moving by step. It
        /// returns 1 on success, 0 when the source is not an enumerable of this item type, and -1
        /// after an exception. Example: start 1, length 3, step 2 writes slots 1, 3 and 5. The
        /// caller supplies start, length and step already resolved, because no bounds are checked
        /// here beyond the list indexer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> o_desc = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                object src = ((*srcPtr).Kind == VariantKind.Object) ? (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)) : (((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                // When the source is the list itself, the items are read from a copy taken
                // before any slot is written.
                if ((object)list == src)
                {
                    src = new System.Collections.Generic.List<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted as the source here.
                if (src is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> enumerable) o_desc = enumerable.GetEnumerator();
                if (o_desc == null) return 0;
                int index = start;
                for (int i = 0; i < length; i++)
                {
                    // The source must yield exactly length items. A short or long source throws,
                    // which is reported and returns -1, and any slots already written keep their
                    // new values.
                    if (!o_desc.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = o_desc.Current;
                    index += step;
                }
                if (o_desc.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (o_desc != null) o_desc.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items starting at start and moving by step, with errors only reported.
        /// Example on [a, b, c, d, e, f] with start 0, step 2, length 3: it removes index 0 (a),
        /// then index 1 (c), then index 2 (e). With step -2 and start 4 it removes index 4, then
        /// index 2; a negative step needs no adjustment because the items already removed lie above
        /// the current index.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                // Each RemoveAt shifts the following items down by one, so a positive step advances
                // index by step - 1 from the shifted position. Removal happens one item at a time, so an
                // exception partway leaves the earlier removals in place.
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }

        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc, reporting any error.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }

        }

        /// <summary>
        /// The two helpers are static and shared by every call and thread, one for ascending order
        /// and one built with true for descending order.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>(true);
        /// <summary>
        /// Only reverse equal to 1 selects descending order; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }

        }

        /// <summary>
        /// Returns the first index in the range start to end whose item equals the value by the
        /// default equality comparer, or -1. It also returns -1 after an exception, so -1 stands
        /// for both cases. hasStart is not read, so start is always used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                // A negative start counts from the end and is clamped at 0. Example: Count 5 and
                // start -7 gives -2, which becomes 0.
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
                    end = list.Count;
                }
                // A negative end counts from the end. Example: Count 5 and end -1 gives 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // After clamping, an end at or below start leaves the loop empty, and the result
                // is -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity value = (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // When the range covers the whole list, the search is passed to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>.Default.Equals(list[i], value))
                    {
                        return i;
                    }

                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }

        }

        /// <summary>
        /// Counts the items equal to the value by the default equality comparer, scanning the whole
        /// list. It returns 0 when there is no match and -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> list = (System.Collections.Generic.IList<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)handle.Target;
                Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity value = (Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                int c = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>.Default.Equals(list[i], value))
                    {
                        c += 1;
                    }

                }

                return c;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }

        }

    }
}
