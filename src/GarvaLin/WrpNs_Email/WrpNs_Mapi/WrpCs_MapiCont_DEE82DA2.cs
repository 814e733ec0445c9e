/*
 * Gives the host type checks and conversions for Aspose.Email's MapiContactAddress, with no
 * constructor or property accessor. btp_CastTo and btp_CastAs convert, btp_IsAssignable tests,
 * btp_ReInterpretObj forces a cast and btp_TypeOf returns the Type. Status codes follow the other
 * wrappers: 1 means success, 0 means no match or failure, and -1 marks an exception in the three
 * checking methods.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_DEE82DA2
    {
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The argument arrives as a VariantArg pointer and is unwrapped by
                // ToDualGensInstance. Null passes with status 1, a MapiContactAddress passes with
                // its handle, and anything else gives 0.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is Aspose.Email.Mapi.MapiContactAddress v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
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

        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This takes an existing handle and uses `as`, so a non-matching object gives 0
                // rather than an exception, while a failure inside ToNotNullInstance gives -1.
                var o = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiContactAddress;
                if (o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Answers only with 1 or 0 on success, based on the runtime type, so a derived
                // type also gives 1.
                return (o is Aspose.Email.Mapi.MapiContactAddress) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // btp_CastAs reports a mismatch as 0 without a record, but this hard cast throws,
                // so the mismatch is also reported through ExchangeHost before 0 is returned.
                var o = (Aspose.Email.Mapi.MapiContactAddress)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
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

        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Needs no input; writes the Type handle and returns 1, or 0 if marshaling throws.
                var o = typeof(Aspose.Email.Mapi.MapiContactAddress);
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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
