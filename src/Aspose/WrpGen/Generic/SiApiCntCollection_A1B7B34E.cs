/*
 * Wraps a FolderInfo collection, reached through a GCHandle passed in as an nint, in a set of flat
 * static functions. Each call turns the nint back into the handle, casts the target to
 * ICollection<T> and performs a single operation such as measuring, adding, removing, clearing,
 * searching, counting equal items, concatenating or repeating in place. The private InplaceRepeat
 * helper serves both the repeat function and self-concatenation. Failures show up as -1 from
 * int-returning functions; a PyInterruptContextException is returned from silently and all other
 * exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_A1B7B34E
    {
        /// <summary>
        /// Number of FolderInfo items, or -1 if recovering the handle, the cast or Count throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target).Count;

            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report; only the generic catch calls
                // ExchangeHost.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the argument after converting it with GenericMarshaler.ToObjInstance and casting
        /// to FolderInfo; failures are reported only.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target).Add((Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Yields 1 if an item was removed, 0 if none matched, -1 on exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo> list = ((System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target);
            // Removal is detected from the count: 5 before and 4 after gives 1, an unchanged 5
            // gives 0.
            var old_count = list.Count;
            list.Remove((Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
            ((System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target).Clear();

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
        /// Leaves the list with value copies of its current contents; value &lt;= 0 clears it and
        /// value 1 keeps it as is.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The list already holds one copy, so value 2 on [f, g] appends one round and gives
            // [f, g, f, g].
            value--;
            // The snapshot pins down the elements to repeat so that items appended in the loop are
            // not repeated again.
            var arr = new Aspose.Email.Storage.Pst.FolderInfo[list.Count];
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
        /// Returns 1 after appending every source item, 0 if the source is neither
        /// IEnumerable&lt;T&gt; nor IEnumerator&lt;T&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            // Held outside the try so the finally block can dispose it, including an enumerator
            // given directly as the source.
            System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> enumerator = null;
            try { 
           var handle = GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
                // A Direct argument is the object itself; otherwise it is an ISiApiStruct whose
                // Target is the source.
                object src = (*srcPtr).Kind == ArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding a collection to itself would enumerate it while it grows, so the case is
                // handled as doubling: [f] becomes [f, f].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable<T> first, then IEnumerator<T> fallback —
                // using only IEnumerator silently skips pure IEnumerable
                // sources and leaves the dest list empty.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> enm =
                    (src as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>)
                        ?.GetEnumerator()
                    ?? (src as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.FolderInfo>);
                // Neither interface matched, so nothing is added and nothing needs disposing.
                if (enm == null) { return 0; }
                enumerator = enm;
                // Each item is added as it is read, so an exception keeps whatever was already
                // appended.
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
        /// Applies InplaceRepeat with the caller's count; errors are reported since nothing is
        /// returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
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
        /// Returns 1 when Contains finds the converted argument, 0 otherwise, -1 on exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target).Contains((Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_0)) != false ? 1 : 0;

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
        /// Counts items equal to the argument under EqualityComparer&lt;T&gt;.Default; 0 for no
        /// match or an empty list, -1 on exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            // Iteration is all that is needed, so the target is cast to IEnumerable<T>.
            System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> __list =
                ((System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target);
            var __item = (Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(iarg_0);
            var __res = 0;
            foreach (var __it in __list)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Email.Storage.Pst.FolderInfo>.Default.Equals(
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
