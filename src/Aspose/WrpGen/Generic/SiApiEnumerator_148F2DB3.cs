/*
 * Lets callers that pass raw pointers step through an IEnumerator<MessageInfo> and test or convert
 * values against that interface. MoveNext reaches the enumerator through a GCHandle, while the
 * cast methods and btp_TypeOf take their input as a VariantArg and go through GenericMarshaler.
 * The class holds no state, so each call depends only on its own arguments. Every method catches
 * exceptions from its body and returns a status code instead. All exceptions except
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_148F2DB3
    {
        /// <summary>
        /// Returns 0 after writing the marshaled current item to *oarg_0, 1 once the sequence is
        /// exhausted, and 2 on failure. Only the 0 case writes the output, so callers must not read
        /// it after 1 or 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle target of another type throws InvalidCastException here, and a null
                // target throws at the MoveNext call. Both are reported and give 2.
                var enumerator = (IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Gives 1 and writes *oarg_1 on success, 0 for a non-null object of another type, and -1
        /// on failure. A null input counts as a success and passes null to FromObjInstance, as a C#
        /// cast of null would succeed.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Unlike btp_CastTo, a null conversion result fails the as test and gives 0, leaving
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> ? 1 : 0;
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
        /// Here 0 signals failure, whereas the cast methods use 0 for a negative answer and -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>));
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
