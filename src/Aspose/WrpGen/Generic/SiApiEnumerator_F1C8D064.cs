/*
 * Lets native callers enumerate an IEnumerator<InstantMessengerAddress> and test values against
 * that type, with pointer outputs and int results throughout. MoveNext gets the enumerator from a
 * GCHandle, advances it and marshals Current, returning 0 while items remain and 1 once they run
 * out. The btp_ functions convert a VariantArg and match it against the enumerator interface, and
 * btp_TypeOf returns that interface as a Type. All functions trap every exception. A
 * PyInterruptContextException returns the error code directly, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F1C8D064
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not this enumerator type the cast throws, the general
                // catch reports it, and 2 is returned.
                IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> targetObj = (IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // 0 = next address produced and written to oarg_0.
                    return 0;
                }
                // 1 = end reached; nothing is written, so the caller must not read oarg_0 on this
                // status.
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
        /// Codes: 1 converted, 0 not this type, -1 exception caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is accepted as a cast result: null is marshaled out and 1
                // returned ahead of the type test.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> 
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
                // Here the not-null conversion is used and there is no null branch, so only a real
                // type match gives 1.
                if (oarg_0 is IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> ? 1 : 0;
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
        /// Returns 1 after writing the Type; a caught exception gives 0, unlike the -1 error code
        /// of the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>));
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
