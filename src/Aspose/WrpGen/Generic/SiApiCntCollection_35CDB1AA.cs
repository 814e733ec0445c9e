/*
 * Implements Python sequence behaviour over a .NET ICollection<MailMessage> as a set of static
 * callbacks, each named by the container slot in its SiInterruptContext attribute. The first
 * argument of every callback is a GCHandle IntPtr whose Target must be the collection, and item
 * pointers are converted to MailMessage by GenericMarshaler. The repeat and self-concatenation
 * cases both go through InplaceRepeat, which extends the collection from a snapshot. Int-returning
 * callbacks give -1 after a caught exception; void ones report the exception and return normally.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Pure static dispatch with no shared state, so callers need no call order.
    /// </summary>
    public static class SiApiCntCollection_35CDB1AA
    {
        [SiInterruptContext(typeof(ContainerArgContext), "py_container_sq_length")]
        public static int SqLength(global::System.IntPtr listPtr)
        {
            // On PyInterruptContextException the method returns -1 without reporting, and other
            // exceptions are reported and then return -1.
            try
            {
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
                // A wrong target or item type throws on the cast, which is reported, and the list
                // is left as it was.
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                // The result comes from the size change: 5 to 4 gives 1, and 5 to 5 gives 0.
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
                // Any failure is reported and swallowed, since there is no return value to carry
                // it.
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Multiplies the contents in place, and it is called by SqInplaceRepeat and by
        /// SqInplaceConcat when a list is added to itself.
        /// </summary>
        private static void InplaceRepeat(ICollection<MailMessage> list, int value)
        {
            // A non-positive factor clears the list and ends the method.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The factor counts the existing contents, so one copy fewer is appended.
            value -= 1;
            // The snapshot keeps the number of items added per pass fixed. For an empty list the
            // array has length 0 and nothing is added for any factor.
            var tmp = new MailMessage[list.Count];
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
            // Lives outside the try so the finally block can dispose it.
            IEnumerator<MailMessage> enumerator = null;
            try
            {
                var dst = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Raw variants are used as they are, while other kinds are unwrapped through
                // ISiApiStruct.Target.
                var src = (*srcPtr).Kind == VariantKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // list += list is handled as doubling, so dst is never enumerated while it grows.
                if ((object)dst == src)
                {
                    InplaceRepeat(dst, 2);
                    return 1;
                }
                // An IEnumerable source gets a fresh enumerator, and an IEnumerator source is
                // consumed from where it stands.
                if (!(src is IEnumerable<MailMessage> e))
                {
                    enumerator = src as IEnumerator<MailMessage>;
                    if (enumerator == null)
                    {
                        // A source of neither type gives 0 without changing dst.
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
                // Runs on success, on a 0 return and after exceptions alike.
                enumerator?.Dispose();
            }
        }

        [SiInterruptContext(typeof(VoidReturnArgContext), "py_container_sq_inplace_repeat_method")]
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Clearing for factors at or below zero happens inside InplaceRepeat.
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
                var list = (ICollection<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                // The collection's own Contains decides what counts as equal.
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
                // Only foreach is used, so the target is cast to IEnumerable.
                var list = (IEnumerable<MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var varg_0 = (MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                foreach (var item in list)
                {
                    // The default comparer applies MailMessage equality and handles nulls.
                    // Example: [m, n, m] searched for m gives 2.
                    if (EqualityComparer<MailMessage>.Default.Equals(item, varg_0))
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
