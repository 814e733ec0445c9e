/*
 * Lets native callers construct SmtpFailedRecipientException objects, read their FailedRecipient
 * text, and test or convert marshaled handles against that type. Each constructor builds the
 * exception in managed code and returns its handle from GenericMarshaler.FromNotNullInstance, with
 * IntPtr.Zero meaning failure. Every entry point catches all exceptions and reports those other
 * than PyInterruptContextException to ExchangeHost.ReportException. The type tests return 1, 0 or
 * -1 for match, no match and failure. The conversions return 1 or 0 for success and failure,
 * writing index 0 of the caller's pointer only on success.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using System = global::System;
    using Aspose.Email.Clients.Smtp;

    public static class WrpCs_SmtpFail_5028BF1F
    {
        public static System.IntPtr ctor_000_SmtpFailedRecipientException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientException());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe System.IntPtr ctor_001_SmtpFailedRecipientException(PyStringArg* iarg_0)
        {
            try
            {
                // The native string is converted with GenericMarshaler.ToString before the
                // constructor runs. If that conversion throws, IntPtr.Zero is returned and no
                // object is built.
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe System.IntPtr ctor_002_SmtpFailedRecipientException(int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // iarg_0 is cast to SmtpStatusCode without being checked against the named
                // members, so any int is accepted as the status code.
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientException((SmtpStatusCode)iarg_0, GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe System.IntPtr ctor_003_SmtpFailedRecipientException(int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // iarg_1 and iarg_2 are converted in argument order. They become the second and
                // third constructor arguments, after the status code.
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientException((SmtpStatusCode)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static System.IntPtr get_FailedRecipient(System.IntPtr self)
        {
            try
            {
                // If self does not unwrap to an SmtpFailedRecipientException, the cast throws, the
                // error is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromString(((SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(self)).FailedRecipient, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object RetValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast here: it is marshaled into oarg_1 and 1 is
                // returned, so a result of 1 does not prove a non-null object.
                if (RetValue is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(RetValue);
                    return 1;
                }
                if (RetValue is SmtpFailedRecipientException)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientException)RetValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. Only an object that passes the is
                // test writes oarg_1.
                object RetValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (RetValue is SmtpFailedRecipientException)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientException)RetValue);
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
                // Objects of types derived from SmtpFailedRecipientException also pass this is
                // test and give 1.
                return Obj is SmtpFailedRecipientException ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This is a direct cast rather than an is test, so a handle to another type
                // throws. The result is a reported error and 0, not a plain no-match result as in
                // btp_CastAs.
                oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(SmtpFailedRecipientException));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
