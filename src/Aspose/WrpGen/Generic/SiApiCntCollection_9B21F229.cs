/*
 * Gives flat, handle-based access to a collection of ReminderAttendee objects whose target is
 * reached through a GCHandle passed as an nint. Every public function restores the handle, casts
 * the target to ICollection<T> and does one job: counting, adding, removing, clearing, testing
 * membership, counting equal items, concatenating in place or repeating in place. Concatenation
 * and repetition both rely on the private InplaceRepeat helper. Int results use -1 as the failure
 * signal; a PyInterruptContextException returns quietly, while other exceptions are reported
 * through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9B21F229
    {
        /// <summary>
        /// Count of the collection, or -1 if the handle, cast or Count throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target).Count;

            }
            catch (PyInterruptContextException)
            {
                // This path returns -1 without reporting, whereas the generic catch reports first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The argument handle goes through GenericMarshaler.ToObjInstance and a cast to
        /// ReminderAttendee before being appended; errors are reported but not returned.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target).Add((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Result is 1 for a removal, 0 when nothing matched, -1 on exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee> list = ((System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target);
            // Success is judged by the count shrinking rather than by Remove's return value: 4
            // items before and 3 after gives 1.
            var old_count = list.Count;
            list.Remove((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(iarg_0));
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
            ((System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target).Clear();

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
        /// Makes the list hold value copies of its contents; value &lt;= 0 clears it and value 1
        /// changes nothing.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so [x] with value 4 appends x three
            // times to give [x, x, x, x].
            value--;
            // Copying into an array first fixes the elements to repeat, so the appends below do
            // not feed back into the loop.
            var arr = new Aspose.Email.Calendar.ReminderAttendee[list.Count];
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
        /// Appends the source's elements and returns 1; returns 0 if the source offers neither
        /// IEnumerable&lt;T&gt; nor IEnumerator&lt;T&gt;, -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg *srcPtr)
        {
            // Kept outside the try so the finally block disposes the enumerator, even one supplied
            // directly as the source.
            System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttendee> enumerator = null;
            try { 
           var handle = GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                // Direct arguments are used as they are; other kinds are treated as ISiApiStruct
                // wrappers and their Target taken.
                object src = (*srcPtr).Kind == ArgKind.Direct
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation would modify the list while enumerating it, so it is handled
                // as doubling instead: [x, y] becomes [x, y, x, y].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable<T> first, then IEnumerator<T> fallback —
                // using only IEnumerator silently skips pure IEnumerable
                // sources and leaves the dest list empty.
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttendee> enm =
                    (src as System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.ReminderAttendee>)
                        ?.GetEnumerator()
                    ?? (src as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttendee>);
                // No enumerator was obtained here, so nothing is added or disposed.
                if (enm == null) { return 0; }
                enumerator = enm;
                // Adds happen one by one, so a failure midway leaves earlier items appended.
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
        /// Repeats the contents in place via InplaceRepeat; errors are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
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
        /// 1 if the converted argument is contained, 0 if not, -1 on exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Email.Calendar.ReminderAttendee>) handle.Target).Contains((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(iarg_0)) != false ? 1 : 0;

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
        /// Tallies items equal to the argument under EqualityComparer&lt;T&gt;.Default; no match or
        /// an empty collection gives 0, an exception -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
            var handle = GCHandle.FromIntPtr(listPtr);
            // Counting only iterates, so an IEnumerable<T> cast suffices here.
            System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.ReminderAttendee> __list =
                ((System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.ReminderAttendee>) handle.Target);
            var __item = (Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(iarg_0);
            var __res = 0;
            foreach (var __it in __list)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Email.Calendar.ReminderAttendee>.Default.Equals(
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
