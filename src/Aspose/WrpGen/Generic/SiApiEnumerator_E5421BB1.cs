/*
 * Serves an IEnumerator<VCardEmail> to native callers, turning each managed call into an integer
 * status and pointer outputs. MoveNext takes a GCHandle to the enumerator, advances it and
 * marshals Current into the output slot, returning 0 per item and 1 at the end. The btp_ functions
 * convert a VariantArg and check or cast it to the enumerator interface, and btp_TypeOf produces
 * the interface Type. Each body sits in a try with two catches. PyInterruptContextException maps
 * straight to the error code, while any other exception is also reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E5421BB1
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The target must be an IEnumerator of VCardEmail; otherwise the cast throws and
                // MoveNext returns 2.
                IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> targetObj = (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // 0 signals that oarg_0 now holds the marshaled current element.
                    return 0;
                }
                // 1 signals the end of the sequence; oarg_0 is not written.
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
        /// Returns 1 for a converted value, 0 for one of another type, -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it goes through FromObjInstance and 1 is returned
                // before any type test.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> 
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
                // Uses the not-null conversion with no null branch, so only a matching enumerator
                // returns 1.
                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> ? 1 : 0;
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
        /// Success returns 1 and failure 0, a convention that differs from the cast functions,
        /// where -1 is the error code.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>));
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
