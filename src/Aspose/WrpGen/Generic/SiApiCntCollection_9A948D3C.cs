/*
 * Exposes a MapiCalendarExceptionInfo collection held behind a GCHandle through flat static
 * functions that take the handle as an nint. Each entry point rebuilds the handle, casts its
 * target to ICollection<T> and performs one operation: length, add, remove, clear, membership,
 * counting matches, in-place concatenation or in-place repetition, the last two sharing the
 * private InplaceRepeat helper. Functions returning int use -1 for failure and 0, 1 or a count
 * otherwise, while void functions return nothing. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9A948D3C
    {
        /// <summary>
        /// Returns the element count, or -1 when recovering the handle, the cast or Count throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target).Count;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without being passed to ExchangeHost, unlike the generic
                // catch below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument with GenericMarshaler.ToObjInstance, casts it to the element type
        /// and appends it; there is no result, so failures are only reported.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target).Add((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo> list = ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target);
            // The result compares counts before and after rather than using Remove's bool: with 3
            // items a successful removal leaves 2, and 2 < 3 gives 1.
            var old_count = list.Count;
            list.Remove((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
            ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target).Clear();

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
        /// Repeats the current contents in place so the list ends up holding value copies of them;
        /// zero or a negative value empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 more are appended: [a, b] with value
            // 3 runs 2 rounds and ends as [a, b, a, b, a, b].
            value--;
            // The array snapshot fixes which elements get repeated, so items appended during the
            // loop are not picked up again.
            var arr = new Aspose.Email.Mapi.MapiCalendarExceptionInfo[list.Count];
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
        /// Appends each element of the source argument; returns 1 on success, 0 when the source is
        /// neither IEnumerable&lt;T&gt; nor IEnumerator&lt;T&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, including one passed in directly as the source.
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> enumerator = null;
            try { 
           var handle = GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target;
                // A Direct argument is the source object itself; any other kind is unwrapped as
                // ISiApiStruct and its Target is used.
                object src = (*srcPtr).Kind == ArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a collection with itself would enumerate it while adding to it, so
                // the contents are doubled via InplaceRepeat instead: [a, b] becomes [a, b, a, b].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable<T> first, then IEnumerator<T> fallback —
                // using only IEnumerator silently skips pure IEnumerable
                // sources and leaves the dest list empty.
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> enm =
                    (src as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)
                        ?.GetEnumerator()
                    ?? (src as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>);
                if (enm == null) { return 0; }
                enumerator = enm;
                // Items are added one at a time, so an exception partway through keeps the items
                // already added.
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
        /// Runs InplaceRepeat with the caller's count; with no result, failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target;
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
        /// Returns 1 if Contains finds the converted argument, 0 if not, and -1 on exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target).Contains((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0)) != false ? 1 : 0;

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
            // Only enumeration is needed, so the target is cast to IEnumerable<T> rather than
            // ICollection<T>.
            System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo> __list =
                ((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) handle.Target);
            var __item = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(iarg_0);
            var __res = 0;
            foreach (var __it in __list)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(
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
