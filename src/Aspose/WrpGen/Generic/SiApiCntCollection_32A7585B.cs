/*
 * Gives Python list-like access to a .NET ICollection<GoogleContactGroup>, with each static method
 * bound to a container operation by its SiInterruptContext attribute. Each call resolves the
 * collection from a GCHandle IntPtr and converts marshaled item pointers to GoogleContactGroup
 * through GenericMarshaler. The in-place repeat and in-place concatenation paths share one private
 * helper, which appends snapshot copies of the current contents. Failures never escape as
 * exceptions: int results become -1, and void methods just return after reporting.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own, and every call works only on the collection behind its handle.
    /// </summary>
    public static class SiApiCntCollection_32A7585B
    {
        [SiInterruptContext(typeof(ContainerArgContext), "py_container_sq_length")]
        public static int SqLength(global::System.IntPtr listPtr)
        {
            // -1 flags an error to the caller, and PyInterruptContextException skips the
            // ReportException call that other exceptions get.
            try
            {
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
                // A handle whose target has a different type makes the cast throw, and the failure
                // is only reported.
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (GoogleContactGroup)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (GoogleContactGroup)GenericMarshaler.ToObjInstance(iarg_0);
                // Comparing the count before and after gives the result: 2 items down to 1 gives
                // 1, and 2 staying 2 gives 0.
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
                // Because the method is void, a failed clear is visible only through
                // ReportException.
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// In-place repetition used for *= and for concatenating the list with itself.
        /// </summary>
        private static void InplaceRepeat(ICollection<GoogleContactGroup> list, int value)
        {
            // Any factor of zero or less leaves the collection empty.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so the loop runs value - 1 times.
            value -= 1;
            // Iterating a fixed array instead of the live collection stops the loop from growing
            // as it appends. Example: [g1, g2, g3] with value 2 adds one copy, giving 6 items.
            var tmp = new GoogleContactGroup[list.Count];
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
            // Declared outside the try so that the finally can reach it.
            IEnumerator<GoogleContactGroup> enumerator = null;
            try
            {
                var dst = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For a Raw variant the marshaled instance is the source itself; for other kinds
                // it is an ISiApiStruct whose Target holds the source.
                var src = (*srcPtr).Kind == VariantKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference equality catches list += list, which is handled by doubling rather
                // than by reading dst while writing to it.
                if ((object)dst == src)
                {
                    InplaceRepeat(dst, 2);
                    return 1;
                }
                // Both an IEnumerable and a bare IEnumerator of GoogleContactGroup are accepted as
                // sources.
                if (!(src is IEnumerable<GoogleContactGroup> e))
                {
                    enumerator = src as IEnumerator<GoogleContactGroup>;
                    if (enumerator == null)
                    {
                        // A non-iterable source gives 0 and leaves dst unchanged.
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
                // Disposal also covers an enumerator that was handed in directly.
                enumerator?.Dispose();
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_inplace_repeat_method")]
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The factor goes to InplaceRepeat unchanged, and values at or below zero clear
                // the list.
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
                var list = (ICollection<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (GoogleContactGroup)GenericMarshaler.ToObjInstance(iarg_0);
                // Whether an item is found depends on the collection's Contains implementation.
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
                // Read only through enumeration, so the target needs only to be an IEnumerable.
                var list = (IEnumerable<GoogleContactGroup>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (GoogleContactGroup)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                foreach (var item in list)
                {
                    // Matches use GoogleContactGroup's default equality, and nulls on either side
                    // are allowed. Example: [g, h] searched for k gives 0.
                    if (EqualityComparer<GoogleContactGroup>.Default.Equals(item, varg_0))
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
