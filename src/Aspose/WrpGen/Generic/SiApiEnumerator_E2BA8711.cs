/*
 * Makes an IEnumerator<AlternateView> usable from native code through pointer arguments and
 * integer result codes. MoveNext resolves the enumerator from a GCHandle, advances it one step and
 * marshals the current view into the output pointer. btp_CastTo, btp_CastAs and btp_IsAssignable
 * convert a VariantArg and test it against the enumerator type. btp_TypeOf writes the Type of that
 * interface. Every function catches all exceptions so none leaves through the native boundary, and
 * only exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E2BA8711
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // If the handle does not wrap an enumerator of AlternateView, this cast throws and
                // the method returns 2 after reporting.
                IEnumerator<Aspose.Email.AlternateView> targetObj = (IEnumerator<Aspose.Email.AlternateView>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // Status 0: an item was marshaled into oarg_0.
                    return 0;
                }
                // Status 1: no more items and the output is untouched; a caller loops until it
                // sees 1 or 2.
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
        /// Returns 1 if converted, 0 if the value has another type, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument skips the type test and is passed out as the result with status
                // 1.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.AlternateView> 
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
                // There is no null branch here because the not-null conversion is used; 1 only on
                // a type match.
                if (oarg_0 is IEnumerator<Aspose.Email.AlternateView> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.AlternateView> ? 1 : 0;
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
        /// Writes the interface Type and returns 1; a caught exception gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.AlternateView>));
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
