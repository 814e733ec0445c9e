/*
 * Lets native callers construct SmtpFailedRecipientsException objects, read their InnerExceptions
 * value, and test or convert marshaled handles against that type. Constructors return the new
 * object's handle from FromNotNullInstance, or IntPtr.Zero after an exception. All entry points
 * catch every exception and report those other than PyInterruptContextException through
 * ExchangeHost.ReportException. The type tests answer 1, 0 or -1 for match, no match and failure.
 * The conversion and type-query methods answer 1 or 0 and write index 0 of the output pointer only
 * on success.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using System = global::System;
    using Aspose.Email.Clients.Smtp;

    public static class WrpCs_SmtpFail_FB7CA750
    {
        public static System.IntPtr ctor_000_SmtpFailedRecipientsException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientsException());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe System.IntPtr ctor_001_SmtpFailedRecipientsException(PyStringArg* iarg_0)
        {
            try
            {
                // The message is converted from the native argument first, and a failed conversion
                // returns IntPtr.Zero before any object exists.
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientsException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe System.IntPtr ctor_002_SmtpFailedRecipientsException(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Both arguments are converted before the constructor runs. The message goes
                // through GenericMarshaler.ToString, and the variant iarg_1 goes through
                // SiApiArray_B2AB56BA.ToProtoArray, whose result becomes the second constructor
                // argument.
                return GenericMarshaler.FromNotNullInstance(new SmtpFailedRecipientsException(GenericMarshaler.ToString(iarg_0), SiApiArray_B2AB56BA.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static System.IntPtr get_InnerExceptions(System.IntPtr self)
        {
            try
            {
                // InnerExceptions is marshaled with FromObjInstance, not the FromNotNullInstance
                // used by the constructors. A failed cast of self is reported and returns
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SmtpFailedRecipientsException)GenericMarshaler.ToObjInstance(self)).InnerExceptions);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object RetValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: it is marshaled into oarg_1 and 1 is
                // returned. Only a non-null object of another type gives 0.
                if (RetValue is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(RetValue);
                    return 1;
                }
                if (RetValue is SmtpFailedRecipientsException)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientsException)RetValue);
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
                // There is no null branch here, so only an object that passes the is test below
                // writes oarg_1.
                object RetValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (RetValue is SmtpFailedRecipientsException)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientsException)RetValue);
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
                // Derived exception types also pass this is test and give 1.
                return Obj is SmtpFailedRecipientsException ? 1 : 0;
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
                // A handle to any other type makes this direct cast throw. The error is reported
                // and 0 is returned, rather than the plain no-match result of btp_CastAs.
                oarg_1[0] = GenericMarshaler.FromObjInstance((SmtpFailedRecipientsException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(SmtpFailedRecipientsException));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
