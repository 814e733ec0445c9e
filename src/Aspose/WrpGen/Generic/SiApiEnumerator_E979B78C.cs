/*
 * Exposes an IEnumerator<MapiDistributionListMember> across a native boundary using GCHandle
 * pointers and int status codes. MoveNext looks up the enumerator behind the handle, advances it
 * once and marshals the current member into the caller's pointer, so a caller iterates by
 * repeating the call until status 1. btp_CastTo, btp_CastAs and btp_IsAssignable convert a
 * VariantArg and test it against the enumerator interface. btp_TypeOf writes that interface's
 * Type. Every function catches all exceptions, and only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E979B78C
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle to any other kind of object makes this cast throw; the exception is
                // reported and 2 returned.
                IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember> targetObj = (IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // Status 0: a member was marshaled into oarg_0.
                    return 0;
                }
                // Status 1: the enumerator has no more members, and oarg_0 keeps whatever it held.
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
        /// Result is 1 on conversion, 0 on a type mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success: it is marshaled into oarg_1 and 1 is returned
                // without a type check.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember> 
                    retObj) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(retObj);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? oarg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The not-null conversion has no null branch, so the outcome depends only on the
                // type test.
                if (oarg_0 is IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember> ? 1 : 0;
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
        /// The only outcomes are success (1) and failure (0); there is no mismatch case.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Mapi.MapiDistributionListMember>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
