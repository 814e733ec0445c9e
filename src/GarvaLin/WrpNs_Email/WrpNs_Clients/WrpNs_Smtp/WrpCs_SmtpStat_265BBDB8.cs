/*
 * Exposes the SmtpStatusCode enum to native callers as int values, converting between marshaled
 * handles and the enum's integer form. It is the same int form that the
 * SmtpFailedRecipientException constructors in this namespace cast to a status code. Every method
 * catches all exceptions and reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException. The type tests return 1, 0 or -1 for match, no match and failure.
 * The other methods return 1 or 0 for success and failure and write their output at index 0 only
 * on success.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using System = global::System;
    using Aspose.Email.Clients.Smtp;

    public static class WrpCs_SmtpStat_265BBDB8 
    /*+EnumWrapper*/
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Null or an unrelated object gives 0 here, not -1, and leaves oarg_1 untouched.
                object RetValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (RetValue is SmtpStatusCode)
                {
                    oarg_1[0] = (int)((SmtpStatusCode)RetValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is unwrapped through ToNotNullInstance, and an
                // exception from it returns -1.
                object RetValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (RetValue is SmtpStatusCode)
                {
                    oarg_1[0] = (int)((SmtpStatusCode)RetValue);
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
                return Obj is SmtpStatusCode ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Null, or an object that cannot be unboxed as SmtpStatusCode, makes this cast
                // throw. The method then reports the error and returns 0.
                oarg_1[0] = (int)((SmtpStatusCode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The cast does not check self against the named codes, so any int produces a
                // boxed enum value.
                SmtpStatusCode Res = (SmtpStatusCode)self;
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(SmtpStatusCode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                SmtpStatusCode Enum = (SmtpStatusCode)self;
                // GetType on the boxed value is typeof(SmtpStatusCode) for every self, the same
                // result btp_TypeOf writes.
                oarg_0[0] = GenericMarshaler.FromObjInstance(Enum.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
