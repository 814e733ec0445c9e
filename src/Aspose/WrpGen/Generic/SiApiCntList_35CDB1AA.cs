/*
 * Exposes a garbage-collector handle to an IList of MailMessage items to a Python host as a
 * mutable sequence. Each entry point turns the nint back into the list with GCHandle.FromIntPtr,
 * performs one list operation, and moves items in and out through GenericMarshaler. Checked
 * operations return ListStatus codes, while the NoCheck and void variants leave bounds to the
 * caller. Exceptions are caught: a PyInterruptContextException becomes the method's error value
 * silently, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * test, cast and describe the list type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_35CDB1AA
    {
        /// <summary>
        /// Reads the item at a non-negative index into *oarg_0. Negative indices are not wrapped
        /// here, so -1 gives OutOfRange. On OutOfRange or Error, *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint _sel, int index, nint* oarg_0)
        {
            try
            {
                // The handle's target must be an IList of MailMessage; any other target makes the
                // cast on the next line throw InvalidCastException, which is reported and returns
                // Error.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                if (index < 0 || index >= collection0.Count)
                    return ListStatus.OutOfRange;
                *oarg_0 = GenericMarshaler.FromObjInstance(collection0[index]);
                return ListStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException; the caller only sees Error.
                return ListStatus.Error;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ListStatus.Error;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index makes the list indexer throw, which is reported
        /// and returns 0, the same value as any other failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint _sel, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                return GenericMarshaler.FromObjInstance(collection0[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces an existing slot only; the index must already lie in 0..Count-1, and negative
        /// values are not wrapped. An incoming object that is not a MailMessage fails the cast and
        /// returns Error.
        /// </summary>
        public static int SqSetItem(nint _sel, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                if (index < 0 || index >= collection0.Count)
                    return ListStatus.OutOfRange;
                collection0[index] = (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                return ListStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ListStatus.Error;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ListStatus.Error;
            }
        }

        /// <summary>
        /// Unchecked write: a bad index or item is reported to the host, but being void it gives
        /// the caller no status.
        /// </summary>
        public static void SqSetItemNoChek(nint _sel, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                collection0[index] = (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does. For example, with Count 3: -1
        /// becomes 2 (before the last item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(nint _sel, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                if (index < 0)
                    index += collection0.Count;
                if (index < 0)
                    index = 0;
                if (index > collection0.Count)
                    index = collection0.Count;
                collection0.Insert(index, (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Removes by a non-negative index only; negative indices return OutOfRange instead of
        /// wrapping.
        /// </summary>
        public static int RemoveAt(nint _sel, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                if (index < 0 || index >= collection0.Count)
                    return ListStatus.OutOfRange;
                collection0.RemoveAt(index);
                return ListStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ListStatus.Error;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ListStatus.Error;
            }
        }

        /// <summary>
        /// Python-style pop. An empty list returns NotFound before the index is looked at. hasIndex
        /// 0 pops the last item. For example, with Count 4, index -1 becomes 3, and -5 becomes -1
        /// and returns OutOfRange.
        /// </summary>
        public static unsafe int Pop(nint _sel, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                if (collection0.Count == 0)
                    return ListStatus.NotFound;
                if (hasIndex == 0)
                    index = collection0.Count - 1;
                if (index < 0)
                    index += collection0.Count;
                if (index < 0 || index >= collection0.Count)
                    return ListStatus.OutOfRange;
                // The item is read before RemoveAt so the removed reference is what gets marshaled
                // to *oarg_0.
                global::Aspose.Email.MailMessage item = collection0[index];
                collection0.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return ListStatus.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ListStatus.Error;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ListStatus.Error;
            }
        }

        // Python list repeat semantics: replaces content with [current items] N times.
        // value <= 0 clears the list.
        private static void InplaceRepeat(IList< global::Aspose.Email.MailMessage > list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before anything is appended, so each pass copies only the original
            // items even though list.Count grows. The existing contents count as the first copy,
            // hence the decrement. Example: [a,b] with value 3 makes two passes and gives
            // [a,b,a,b,a,b]; value 1 leaves the list unchanged.
            int count = list.Count;
            value--;
            for (int rep = 0; rep < value; rep++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends the items of another collection (Python l += x). Returns InstanceWasProcessed on
        /// success, UnsupportedSrcType when the source is neither an IEnumerable nor an IEnumerator
        /// of MailMessage, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint _sel, VariantArg* srcPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > dest = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                // An Object-kind argument is used as the instance itself; any other kind is
                // unwrapped through ISiApiStruct.Target to reach the wrapped collection.
                object src = srcPtr->Kind == VarKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-aliasing (l += l): Python list semantics duplicate the contents.
                if (object.ReferenceEquals(dest, src))
                {
                    InplaceRepeat(dest, 2);
                    return ListStatus.InstanceWasProcessed;
                }
                // Enumerables are tried before bare enumerators. Items appended before an
                // exception stay in dest, because nothing is rolled back.
                IEnumerable< global::Aspose.Email.MailMessage > collection1 = src as IEnumerable< global::Aspose.Email.MailMessage >;
                if (collection1 is not null)
                {
                    using (IEnumerator< global::Aspose.Email.MailMessage > en = collection1.GetEnumerator())
                    {
                        if (en is null)
                            return ListStatus.UnsupportedSrcType;
                        while (en.MoveNext())
                        {
                            dest.Add(en.Current);
                        }
                    }
                    return ListStatus.InstanceWasProcessed;
                }
                IEnumerator<  global::Aspose.Email.MailMessage > enumerator1 = src as IEnumerator< global::Aspose.Email.MailMessage >;
                if (enumerator1 is not null)
                {
                    // The enumerator passed in is disposed here, so the source cannot be
                    // enumerated again afterwards.
                    using (enumerator1)
                    {
                        while (enumerator1.MoveNext())
                        {
                            dest.Add(enumerator1.Current);
                        }
                    }
                    return ListStatus.InstanceWasProcessed;
                }
                return ListStatus.UnsupportedSrcType;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// In-place Python l *= n, with the same semantics as InplaceRepeat, including that value
        /// &lt;= 0 clears the list.
        /// </summary>
        public static void SqInplaceRepeat(nint _sel, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > dest = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                InplaceRepeat(dest, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Swaps pairs inward from both ends. With Count 5 it swaps (0,4) and (1,3) and leaves
        /// index 2 in place; with Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList< global::Aspose.Email.MailMessage > list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                global::Aspose.Email.MailMessage tmpItem = list[i];
                list[i] = list[j];
                list[j] = tmpItem;
            }
        }

        /// <summary>
        /// Assigns an already normalised slice: start, length and step must describe exactly length
        /// valid slots, because no bounds check is made and a bad slot makes the indexer throw
        /// (-1). Example: start 1, length 3, step 2 writes slots 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(
            nint _sel, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Runtime.InteropServices.GCHandle handle;
            try
            {
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > dest = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                object src = srcPtr->Kind == VarKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (object.ReferenceEquals(dest, src))
                {
                    src = new List<global::Aspose.Email.MailMessage>(dest);
                }
                IEnumerable< global::Aspose.Email.MailMessage > collection1 = src as IEnumerable< global::Aspose.Email.MailMessage >;
                if (collection1 is null)
                    return ListStatus.UnsupportedSrcType;
                using (IEnumerator< global::Aspose.Email.MailMessage > enumerator1 = collection1.GetEnumerator())
                {
                    if (enumerator1 is null)
                        return ListStatus.UnsupportedSrcType;
                    // Extended slice assignment requires the source length to match
                    // the slot count exactly (CPython raises ValueError otherwise).
                    int idx = start;
                    // Slots are written as the source is read, so when a length mismatch throws,
                    // the slots already written keep their new values.
                    for (int k = 0; k < length; ++k)
                    {
                        if (!enumerator1.MoveNext())
                            throw new System.ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        dest[idx] = enumerator1.Current;
                        idx += step;
                    }
                    // Once every slot is filled, any item left in the source is also a mismatch.
                    if (enumerator1.MoveNext())
                        throw new System.ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }
                return ListStatus.InstanceWasProcessed;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Deletes an already normalised slice with no bounds check. Example: [a,b,c,d,e,f] with
        /// start 1, length 3, step 2 calls RemoveAt(1) to give [a,c,d,e,f], then RemoveAt(2) to
        /// give [a,c,e,f], then RemoveAt(3) to give [a,c,e]. This removes the original b, d and f.
        /// </summary>
        public static void MpRemoveItems(nint _sel, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                // Each RemoveAt shifts every later element down by one, so a positive step advances
                // idx by step - 1; a negative step reaches lower elements, which do not shift.
                for (int i = 0, idx = start; i < length; ++i, idx += step > 0 ? step - 1 : step)
                {
                    collection0.RemoveAt(idx);
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc; the list is never copied.
        /// </summary>
        public static void Reverse(nint _sel)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > arr = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                ReverseFromSrc(arr);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Both sort helpers are static and shared by every call: one is built with default
        /// ordering and one with reverse: true.
        /// </summary>
        private static CntListSortHelper< global::Aspose.Email.MailMessage > btp_mLoToHiSort = new CntListSortHelper< global::Aspose.Email.MailMessage >();
        private static CntListSortHelper< global::Aspose.Email.MailMessage > btp_mHiToLoSort = new CntListSortHelper< global::Aspose.Email.MailMessage >(reverse: true);

        /// <summary>
        /// Only reverse == 1 selects the descending helper; any other value sorts ascending.
        /// </summary>
        public static void Sort(nint _sel, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > arr = (IList< global::Aspose.Email.MailMessage >)handle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(arr);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Python-style list.index over a window. A negative start is wrapped by Count and floored
        /// at 0. end defaults to Count when hasEnd is 0, and a negative end is wrapped. end is
        /// capped at Count. Example: Count 5, start -2, no end searches indices 3 and 4. Returns -1
        /// when nothing matches and also on failure.
        /// </summary>
        public static int IndexBy(
            nint _sel, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                IList< global::Aspose.Email.MailMessage > collection0;
                global::Aspose.Email.MailMessage item;
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                    collection0 = (IList< global::Aspose.Email.MailMessage >)gcHandle.Target;
                    if (start < 0)
                    {
                        start += collection0.Count;
                        if (start < 0)
                            start = 0;
                    }
                    if (hasEnd == 0)
                        end = collection0.Count;
                    // A negative end that is still negative after wrapping is not floored, so the
                    // loop below simply never runs.
                    if (end < 0)
                    {
                        end += collection0.Count;
                    }
                    if (end > collection0.Count)
                        end = collection0.Count;
                    item = (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                    // A window covering the whole list uses the list's own IndexOf; a partial
                    // window is scanned with EqualityComparer.Default.
                    if (start == 0 && end == collection0.Count)
                        return collection0.IndexOf(item);
                    for (int i = start; i < end; ++i)
                    {
                        if (EqualityComparer< global::Aspose.Email.MailMessage >.Default.Equals(collection0[i], item))
                            return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches using EqualityComparer.Default. A failure returns -1, which is distinct
        /// from any real count of 0 or more.
        /// </summary>
        public static int CountOf(nint _sel, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_sel);
                IList< global::Aspose.Email.MailMessage > collection0 = (IList< global::Aspose.Email.MailMessage >)gcHandle.Target;
                var itemInstance = (global::Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                int retVal = 0;
                for (int i = 0; i < collection0.Count; ++i)
                {
                    if (EqualityComparer< global::Aspose.Email.MailMessage >.Default.Equals(collection0[i], itemInstance))
                    {
                        retVal++;
                    }
                }
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled list when the input is an IList of MailMessage. A
        /// null input also succeeds, with the marshaled null written to *oarg_1. Otherwise it
        /// returns 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                if (input is IList< global::Aspose.Email.MailMessage > dualGens1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input goes through the NotNull marshaller variant, so there is
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object input = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (input is IList< global::Aspose.Email.MailMessage > dualGens1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGens1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input is an IList of MailMessage and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // An exception thrown by the marshaller is reported to the host and gives -1.
            try
            {
                object input = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (input is IList< global::Aspose.Email.MailMessage > ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type object for IList of MailMessage into *oarg_0. Unlike the other btp_
        /// methods, failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList< global::Aspose.Email.MailMessage >));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
