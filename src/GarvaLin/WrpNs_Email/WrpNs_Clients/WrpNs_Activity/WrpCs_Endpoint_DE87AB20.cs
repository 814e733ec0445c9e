/*
 * Bridges the Endpoint type to native code: each [UnmanagedCallersOnly] method converts between an
 * Endpoint, its int form and GenericMarshaler handles. The casting pair and btp_IsAssignable check
 * the incoming object with `is` before anything is written, answering 1, 0 or -1 for match, no
 * match and failure. btp_ReInterpretObj skips the check, and btp_AsUniEnum, btp_TypeOf and
 * btp_GetType hand back handles with 1 for success and 0 for failure. Results reach the caller
 * only through the return code and the out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Endpoint_DE87AB20
    {
        /// <summary>
        /// Resolves a VariantArg with ToDualGensInstance; only when it holds an Endpoint is its int
        /// form stored in *oarg_1, so after 0 or -1 the caller must ignore that slot.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__inst is global::Aspose.Email.Clients.Activity.Endpoint)
                {
                    var __res = (global::Aspose.Email.Clients.Activity.Endpoint)__inst;
                    *oarg_1 = (int)__res;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report; only the general catch below calls
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant; the match test and the 1/0/-1 codes are those of
        /// btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__obj is global::Aspose.Email.Clients.Activity.Endpoint)
                {
                    var __instcast = (global::Aspose.Email.Clients.Activity.Endpoint)__obj;
                    *oarg_1 = (int)__instcast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.Endpoint
                    ? 1
                    : 0;
            }
            catch (PyInterruptContextException)
            {
                // As in the casting methods, an interrupt returns -1 without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts the handle's object straight to Endpoint, so a mismatch surfaces as an exception,
        /// reported and answered with 0 rather than with a separate no-match code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.Endpoint)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)__inst;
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

        /// <summary>
        /// Converts the given int to Endpoint and returns its handle through *oarg_0; the value is
        /// not checked against anything in this method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.Endpoint)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Endpoint));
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

        /// <summary>
        /// Converts self first, then marshals the Type that GetType reports for the converted
        /// value; if the conversion throws, *oarg_0 is left unwritten and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var __res = (global::Aspose.Email.Clients.Activity.Endpoint)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__res.GetType());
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
