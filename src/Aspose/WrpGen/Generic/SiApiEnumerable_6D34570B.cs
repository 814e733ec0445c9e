/*
 * Bridges IEnumerable<MessageObject> to native callers. GetEnumerator hands out a marshaled
 * enumerator for a collection held by a GCHandle, and the btp_ methods let the caller test, cast
 * and name this interface type. Each entry point catches every exception and turns it into a
 * status code rather than letting it cross the boundary. Most of them use 1 for yes or success, 0
 * for no and -1 for failure, but btp_TypeOf uses 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;//resharper required
using System.Collections.Generic;//generics required
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6D34570B
    {
        /// <summary>
        /// Returns 0 on success, unlike the btp_ methods, where 1 means success.
        /// </summary>
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                IEnumerable<MessageObject> tmp = (IEnumerable<MessageObject>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(tmp.GetEnumerator());
                return 0;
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
        /// Reads the argument with ToDualGensInstance rather than the NotNull variant, and treats a
        /// null value as a successful cast: it writes the marshaled null and returns 1. A non-null
        /// value that is not IEnumerable&lt;MessageObject&gt; returns 0 and leaves *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0);
                    return 1;
                }
                var ret = arg0 as System.Collections.Generic.IEnumerable<MessageObject>;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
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
        /// Uses the same as-test as btp_CastTo but has no null branch. The argument comes from
        /// ToDualGensNotNullInstance, and a failed cast returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var ret = arg0 as System.Collections.Generic.IEnumerable<MessageObject>;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // Yields 1 when the converted argument implements IEnumerable<MessageObject>,
                // otherwise 0.
                return arg0 is System.Collections.Generic.IEnumerable<MessageObject> ? 1 : 0;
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
        /// Writes the marshaled System.Type for IEnumerable&lt;MessageObject&gt;. Here 1 means
        /// success and 0 means failure, unlike the -1 failure code of the other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<MessageObject>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
