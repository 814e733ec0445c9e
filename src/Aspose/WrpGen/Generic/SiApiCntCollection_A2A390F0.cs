/*
 * Makes a MessageObjectProperty collection, held behind a GCHandle, usable through static
 * functions that receive the handle as an nint. Each function recovers the handle, casts the
 * target to ICollection<T> and carries out one operation: length, append, removal, clearing,
 * membership, counting equal items, in-place concatenation or in-place repetition. The private
 * InplaceRepeat helper is shared by the repeat function and by concatenation of a collection with
 * itself. Integer results use -1 for failure; a PyInterruptContextException is swallowed without a
 * report, while other exceptions go to ExchangeHost.ReportException before returning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_A2A390F0
    {
        /// <summary>
        /// Returns how many properties the collection holds, or -1 if anything on the way throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target).Count;

            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 quietly, while the next catch reports the exception before
                // returning -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument through GenericMarshaler.ToObjInstance, casts it to
        /// MessageObjectProperty and appends it; failures are reported but not returned.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target).Add((Aspose.Email.Mapi.Msg.MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0));

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, -1 on exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty> list = ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target);
            // Whether anything was removed is read from the count, not from Remove's bool: 2
            // before and 1 after gives 1.
            var old_count = list.Count;
            list.Remove((Aspose.Email.Mapi.Msg.MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0));
            return list.Count < old_count ? 1 : 0; 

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

        public static void Clear(nint listPtr)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target).Clear();

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Leaves value copies of the current contents; a zero or negative value clears the list
        /// and 1 keeps it unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The list already counts as one copy, so [p, q] with value 3 appends two rounds,
            // ending as [p, q, p, q, p, q].
            value--;
            // Snapshotting into an array fixes the elements to repeat, so appended items are not
            // picked up by later rounds.
            var arr = new Aspose.Email.Mapi.Msg.MessageObjectProperty[list.Count];
            list.CopyTo(arr, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends all source elements and returns 1; returns 0 for a source that is neither
        /// IEnumerable&lt;T&gt; nor IEnumerator&lt;T&gt;, -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            // Declared before the try so the finally block can dispose it, including an enumerator
            // the caller passed in as the source.
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> enumerator = null;
            try { 
           var handle = GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target;
                // For a Direct argument the object itself is the source; for other kinds it is an
                // ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == ArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating with itself would change the list mid-enumeration, so the contents
                // are doubled instead: [p, q] becomes [p, q, p, q].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable<T> first, then IEnumerator<T> fallback —
                // using only IEnumerator silently skips pure IEnumerable
                // sources and leaves the dest list empty.
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> enm =
                    (src as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectProperty>)
                        ?.GetEnumerator()
                    ?? (src as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty>);
                // Returns 0 without adding anything; no enumerator exists to dispose.
                if (enm == null) { return 0; }
                enumerator = enm;
                // Items go in one at a time, so an exception partway keeps those already added.
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    list.Add(item);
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
                if (enumerator is not null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Repeats the contents in place via InplaceRepeat; with no return value, failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 1 when Contains finds the converted argument, 0 otherwise, -1 on exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target).Contains((Aspose.Email.Mapi.Msg.MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0)) != false ? 1 : 0;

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
        /// Counts elements equal to the argument under EqualityComparer&lt;T&gt;.Default; an empty
        /// collection or no match gives 0, an exception -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            // Counting only needs iteration, so IEnumerable<T> is the cast used.
            System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectProperty> __list =
                ((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectProperty>) handle.Target);
            var __item = (Aspose.Email.Mapi.Msg.MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0);
            var __res = 0;
            foreach (var __it in __list)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectProperty>.Default.Equals(
                        __it, __item))
                {
                    __res++;
                }
            }
            return __res;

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
