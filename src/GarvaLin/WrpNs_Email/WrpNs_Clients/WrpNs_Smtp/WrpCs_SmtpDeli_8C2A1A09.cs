/*
 * Exposes the SmtpDeliveryMethod enum to native callers as plain int values, through static entry
 * points that convert between marshaled handles and the enum's integer form. Every entry point
 * catches all exceptions. A PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException; either way a status code is returned
 * instead. The type tests return 1 for a match, 0 for no match and -1 on failure. The conversion
 * and type-query methods return 1 on success and 0 on failure. Output goes to index 0 of the
 * caller's pointer and is written only on success.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using System = global::System;
    using Aspose.Email.Clients.Smtp;

    public static class WrpCs_SmtpDeli_8C2A1A09 
    /*+EnumWrapper*/
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Null or an unrelated object such as a string fails the is test below, so the
                // method returns 0 rather than -1 and leaves oarg_1 unwritten.
                object RetValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (RetValue is SmtpDeliveryMethod)
                {
                    oarg_1[0] = (int)((SmtpDeliveryMethod)RetValue);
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
                // Unlike btp_CastTo, this unwraps a plain handle through ToNotNullInstance, and an
                // exception thrown there ends in -1.
                object RetValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (RetValue is SmtpDeliveryMethod)
                {
                    oarg_1[0] = (int)((SmtpDeliveryMethod)RetValue);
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
                return Obj is SmtpDeliveryMethod ? 1 : 0;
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
                // The unboxing cast throws for null or for an object that cannot be unboxed as
                // this enum. That lands in a catch, which returns 0 and leaves oarg_1 unchanged.
                oarg_1[0] = (int)((SmtpDeliveryMethod)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The cast does not check self against the named members, so an int with no named
                // member still yields a boxed enum value.
                SmtpDeliveryMethod Res = (SmtpDeliveryMethod)self;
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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(SmtpDeliveryMethod));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                SmtpDeliveryMethod Enum = (SmtpDeliveryMethod)self;
                // Boxing the enum makes GetType return typeof(SmtpDeliveryMethod) for every self,
                // so the result always equals what btp_TypeOf writes.
                oarg_0[0] = GenericMarshaler.FromObjInstance(Enum.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
