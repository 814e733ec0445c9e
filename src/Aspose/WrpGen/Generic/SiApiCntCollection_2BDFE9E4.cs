/*
 * Maps Python sequence operations onto a .NET ICollection<VCardDeliveryAddress>, one static method
 * for each container slot named in its SiInterruptContext attribute. The collection is always
 * reached by turning the incoming IntPtr into a GCHandle and casting its Target, so the handle has
 * to stay allocated while a call runs. Arguments come in as marshaled pointers that
 * GenericMarshaler turns into VCardDeliveryAddress instances. Results follow one convention: 1 or
 * 0 for a boolean answer, a count for the counting methods, and -1 when an exception was caught.
 * Methods returning void only report their failures.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// No fields, so nothing is shared between calls beyond the collection the handle points to.
    /// </summary>
    public static class SiApiCntCollection_2BDFE9E4
    {
        [SiInterruptContext(typeof(ContainerArgContext), "py_container_sq_length")]
        public static int SqLength(global::System.IntPtr listPtr)
        {
            // PyInterruptContextException returns -1 straight away, and other exceptions go to
            // ExchangeHost.ReportException before the same -1.
            try
            {
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
                // If the target is not an ICollection<VCardDeliveryAddress> the cast throws, is
                // reported, and nothing is added.
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (VCardDeliveryAddress)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (VCardDeliveryAddress)GenericMarshaler.ToObjInstance(iarg_0);
                // The outcome is read from the size rather than from Remove's result. For example,
                // 4 items with a match leave 3 and give 1, and no match leaves 4 and gives 0.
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
                // Failures here are reported but the Python side gets no return code.
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Repeats the current contents in place, and it backs both SqInplaceRepeat and the case
        /// where SqInplaceConcat gets the list as its own source.
        /// </summary>
        private static void InplaceRepeat(ICollection<VCardDeliveryAddress> list, int value)
        {
            // A factor of zero or below clears everything.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already form one copy, so value - 1 copies remain to be added.
            value -= 1;
            // Copying first keeps each pass the same length while the list grows. With [x] and
            // value 4, three more x are added, giving four in all.
            var tmp = new VCardDeliveryAddress[list.Count];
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
            // Kept outside the try so the finally can dispose it whichever way the method exits.
            IEnumerator<VCardDeliveryAddress> enumerator = null;
            try
            {
                var dst = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Raw variants carry the object directly, and other kinds carry an ISiApiStruct
                // wrapper whose Target is unwrapped here.
                var src = (*srcPtr).Kind == VariantKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When source and destination are the same object, doubling replaces enumerating a
                // collection that is being added to at the same time.
                if ((object)dst == src)
                {
                    InplaceRepeat(dst, 2);
                    return 1;
                }
                // An enumerable gets a new enumerator, while an enumerator passed in directly is
                // read on from its current position.
                if (!(src is IEnumerable<VCardDeliveryAddress> e))
                {
                    enumerator = src as IEnumerator<VCardDeliveryAddress>;
                    if (enumerator == null)
                    {
                        // A source of neither type gives 0, the case the TypeErrorScenario
                        // attribute is tied to.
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
                // This also disposes an enumerator the caller supplied, so it cannot be reused
                // afterwards.
                enumerator?.Dispose();
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_inplace_repeat_method")]
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // InplaceRepeat handles negative and zero factors by clearing the list.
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
                var list = (ICollection<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (VCardDeliveryAddress)GenericMarshaler.ToObjInstance(iarg_0);
                // Membership relies on the collection's own Contains equality.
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
                // Counting only enumerates, so an IEnumerable cast is enough here.
                var list = (IEnumerable<VCardDeliveryAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (VCardDeliveryAddress)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default compares through VCardDeliveryAddress equality and
                    // handles nulls. Example: [p, q, p, p] searched for p gives 3.
                    if (EqualityComparer<VCardDeliveryAddress>.Default.Equals(item, varg_0))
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
