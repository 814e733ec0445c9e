/*
 * Bridges an IEnumerator<VCardTelephoneNumber> to native code, where arguments arrive as raw
 * pointers and results go back as integer codes. MoveNext resolves the enumerator behind a
 * GCHandle and steps it, writing the marshaled current number each time it returns 0 and returning
 * 1 at the end. btp_CastTo, btp_CastAs and btp_IsAssignable convert a VariantArg and test it
 * against the enumerator type, and btp_TypeOf writes that interface's Type. Every function catches
 * all exceptions before they reach the native caller, and reports through
 * ExchangeHost.ReportException any that is not a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F60E919C
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator of VCardTelephoneNumber; anything else
                // throws here, is reported, and ends with status 2.
                IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> targetObj = (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // Status 0: the current number is now in oarg_0, and the enumerator stays
                    // positioned for the next call.
                    return 0;
                }
                // Status 1: sequence exhausted, output untouched.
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
        /// Returns 1 if the value converts, 0 if it is another type, and -1 when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: it passes through FromObjInstance and 1 is
                // returned without testing the type.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> 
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
                // With the not-null conversion there is no null branch, so anything but a matching
                // enumerator yields 0.
                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> ? 1 : 0;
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
        /// Success is 1 and failure 0, because there is no mismatch outcome to encode.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>));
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
