/*
 * Exposes the SmtpKnownAuthenticationType enum to native callers as 64-bit long values, converting
 * between marshaled handles and the enum's integer form. Each entry point catches every exception.
 * It reports any that is not a PyInterruptContextException through ExchangeHost.ReportException
 * and turns the exception into a status code. btp_CastTo, btp_CastAs and btp_IsAssignable return 1
 * for a match, 0 for no match and -1 on failure. The remaining methods return 1 on success and 0
 * on failure, writing index 0 of the output pointer only on success.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using System = global::System;
    using Aspose.Email.Clients.Smtp;

    public static class WrpCs_SmtpKnow_A443C128 
    /*+EnumWrapper*/
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, long* oarg_1)
        {
            try
            {
                // Null or an unrelated object fails the is test, which returns 0 and leaves oarg_1
                // untouched.
                object RetValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (RetValue is SmtpKnownAuthenticationType)
                {
                    // The value is converted to long for the 64-bit output slot, whatever the
                    // enum's own underlying type is.
                    oarg_1[0] = (long)((SmtpKnownAuthenticationType)RetValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, long* oarg_1)
        {
            try
            {
                object RetValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (RetValue is SmtpKnownAuthenticationType)
                {
                    oarg_1[0] = (long)((SmtpKnownAuthenticationType)RetValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object Obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return Obj is SmtpKnownAuthenticationType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, long* oarg_1)
        {
            try
            {
                // The unboxing cast throws for null or for an object that cannot be unboxed as
                // this enum. The error is reported and 0 is returned with oarg_1 unchanged.
                oarg_1[0] = (long)((SmtpKnownAuthenticationType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(long self, System.IntPtr* oarg_0)
        {
            try
            {
                // No range check is made, so a long with no named member still becomes a boxed
                // enum value.
                SmtpKnownAuthenticationType Res = (SmtpKnownAuthenticationType)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(Res);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(SmtpKnownAuthenticationType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(long self, System.IntPtr* oarg_0)
        {
            try
            {
                SmtpKnownAuthenticationType Enum = (SmtpKnownAuthenticationType)self;
                // Boxing the enum makes GetType return typeof(SmtpKnownAuthenticationType)
                // whatever self holds, the same result btp_TypeOf gives.
                oarg_0[0] = GenericMarshaler.FromObjInstance(Enum.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
