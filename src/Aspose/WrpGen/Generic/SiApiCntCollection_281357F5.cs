/*
 * Exposes a .NET ICollection<TaskListInfo> to Python as a sequence container through static entry
 * points, each found by the context name in its SiInterruptContext attribute. Every entry point
 * turns the IntPtr it gets back into the collection through GCHandle.FromIntPtr, so the caller
 * must pass a live handle to an object that implements ICollection<TaskListInfo>. Item arguments
 * are unwrapped by GenericMarshaler and cast to TaskListInfo. Int-returning methods use 1 and 0
 * for yes and no and -1 when an exception was caught. Void methods return quietly after a failure.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless, so calls can come in any order and each one only touches the collection behind
    /// its handle.
    /// </summary>
    public static class SiApiCntCollection_281357F5
    {
        [SiInterruptContext(typeof(ContainerArgContext), "py_container_sq_length")]
        public static int SqLength(global::System.IntPtr listPtr)
        {
            // A PyInterruptContextException gives -1 without being passed to ReportException,
            // while any other exception is reported first.
            try
            {
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_assignment")]
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                // A bad cast of the handle target or the item throws inside the try, so the caller
                // sees no item added and no error value.
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        [SiInterruptContext(typeof(BoolReturnArgContext), "py_container_sq_ass_item_method")]
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // Success is judged by the count dropping: with 3 items and a match the count
                // falls to 2 and gives 1, and with no match it stays 3 and gives 0.
                var count = list.Count;
                list.Remove(item);
                return list.Count < count ? 1 : 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_ass_clear_method")]
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                // Errors are reported but not signalled back, because the method returns void.
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();

            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Shared by SqInplaceRepeat and the self-concatenation path of SqInplaceConcat, and it
        /// works on the collection in place.
        /// </summary>
        private static void InplaceRepeat(ICollection<TaskListInfo> list, int value)
        {
            // Zero or a negative factor empties the list, as Python does for list *= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The items already there count as the first copy, so only value - 1 more copies are
            // appended.
            value -= 1;
            // The snapshot fixes how many items each pass adds, so the loop does not grow along
            // with the list. Example: [a, b] with value 3 snapshots [a, b] and adds it twice,
            // giving [a, b, a, b, a, b].
            var tmp = new TaskListInfo[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < tmp.Length; ++j)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        [SiInterruptContext(typeof(BoolReturnArgContext), "py_container_sq_inplace_concat_method")]
        [SiInterruptScenario(typeof(TypeErrorScenario), "py_container_inplace_concat_src_not_iterable")]
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<TaskListInfo> enumerator = null;
            try
            {
                var dst = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A Raw variant holds the instance itself, while any other kind holds an
                // ISiApiStruct wrapper whose Target is the real object.
                var src = (*srcPtr).Kind == VariantKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list onto itself is turned into doubling, which avoids
                // enumerating dst while adding to it.
                if ((object)dst == src)
                {
                    InplaceRepeat(dst, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated afresh; failing that, an IEnumerator passed
                // in directly is consumed from where it stands.
                if (!(src is IEnumerable<TaskListInfo> e))
                {
                    enumerator = src as IEnumerator<TaskListInfo>;
                    if (enumerator == null)
                    {
                        // 0 is returned when the source is neither an enumerable nor an enumerator
                        // of TaskListInfo.
                        return 0;
                    }
                }
                else
                {
                    enumerator = e.GetEnumerator();
                }
                if (enumerator == null)
                {
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    dst.Add(enumerator.Current);
                }
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs for all outcomes, and it also disposes an enumerator that came straight
                // from the caller.
                enumerator?.Dispose();
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_inplace_repeat_method")]
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // All the work, the value <= 0 case included, happens in InplaceRepeat.
                InplaceRepeat(list, value);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        [SiInterruptContext(typeof(BoolReturnArgContext), "py_container_sq_contains")]
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // Equality here is whatever the collection's own Contains uses.
                return list.Contains(varg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [SiInterruptContext(typeof(IntReturnArgContext), "py_container_count_method")]
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0)
        {
            try
            {
                // Only enumeration is needed, so the target is cast to IEnumerable rather than
                // ICollection.
                var list = (IEnumerable<TaskListInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                foreach (var item in list)
                {
                    // The default comparer uses TaskListInfo's equality and also accepts null on
                    // either side. Example: [a, b, a] searched for a gives 2.
                    if (EqualityComparer<TaskListInfo>.Default.Equals(item, varg_0))
                    {
                        ++result;
                    }
                }
                return result;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
