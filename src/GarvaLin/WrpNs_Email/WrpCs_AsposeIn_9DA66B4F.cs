/*
 * Exposes Aspose.Email.AsposeInvalidOperationException to callers that pass and receive raw
 * handles. Four constructor overloads build an instance from nothing, from one or two strings, or
 * from a string plus a variant, and each returns its GenericMarshaler handle. get_ErrorDetails
 * reads one property from such a handle, and the btp_ methods test, convert or name the type.
 * Every method traps all exceptions: interrupts return the failure value unreported, and other
 * exceptions are sent to ExchangeHost.ReportException first. No state is shared.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography.X509Certificates;
    using Aspose;
    using Aspose.Email;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsposeIn_9DA66B4F
    {
        /// <summary>
        /// Each constructor returns 0 on failure; callers must check for it before using the
        /// handle.
        /// </summary>
        public static nint ctor_000_AsposeInvalidOperationException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidOperationException());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_001_AsposeInvalidOperationException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidOperationException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_002_AsposeInvalidOperationException(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both strings are converted in order, iarg_0 then iarg_1, and handed to the
                // two-string constructor; a failed conversion returns 0 just like a failed
                // construction.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidOperationException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_003_AsposeInvalidOperationException(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The variant argument is converted by SiApiArray_AB001DF4.ToProtoArray after the
                // message; any throw there returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidOperationException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ErrorDetails(nint self)
        {
            try
            {
                // Because of the double cast, self must be an AsposeInvalidOperationException. Any
                // other object throws InvalidCastException at the first cast, which is reported
                // and returns 0.
                return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)((Aspose.Email.AsposeInvalidOperationException)GenericMarshaler.ToObjInstance(self))).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 has been written, 0 when the value is of a different type, and -1
        /// when an exception was caught; *oarg_1 is written only for 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and marshaled through FromObjInstance.
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                if (res is Aspose.Email.AsposeInvalidOperationException castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }

                // A mismatch leaves *oarg_1 untouched.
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
        /// Works like btp_CastTo with a handle input, but without the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is Aspose.Email.AsposeInvalidOperationException castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test accepts this type and any subclass.
                return res is Aspose.Email.AsposeInvalidOperationException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 without a report, while other exceptions are reported first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast is done without a prior type test: a wrong type throws InvalidCastException,
        /// which is reported and gives 0, and *oarg_1 stays unwritten. Here 0, not -1, is failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AsposeInvalidOperationException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type object rather than an instance; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.AsposeInvalidOperationException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
