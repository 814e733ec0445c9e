/*
 * Gives a caller that holds only handles access to
 * Aspose.Email.AsposeInvalidEnumArgumentException. Three constructors return a GenericMarshaler
 * handle to a new instance, get_ErrorDetails resolves a handle and marshals that property, and the
 * btp_ methods check, convert or name the type. Every method is wrapped in try/catch so managed
 * exceptions stay inside: PyInterruptContextException gives the failure value without a report,
 * and all others go to ExchangeHost.ReportException first. There is no shared state.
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

    public static class WrpCs_AsposeIn_3017B5F9
    {
        /// <summary>
        /// Returns 0 on failure; only non-interrupt exceptions are reported.
        /// </summary>
        public static nint ctor_000_AsposeInvalidEnumArgumentException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidEnumArgumentException());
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

        public static unsafe nint ctor_001_AsposeInvalidEnumArgumentException(PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted before the constructor runs, so a failed conversion also
                // returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe nint ctor_002_AsposeInvalidEnumArgumentException(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The variant argument goes through SiApiArray_AB001DF4.ToProtoArray after the
                // string is converted, since C# evaluates arguments left to right.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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
                // The object is cast first to AsposeInvalidEnumArgumentException and then to
                // AsposeException to read ErrorDetails. An object of any other type, including a
                // plain AsposeException, fails the first cast; the InvalidCastException is
                // reported and 0 is returned.
                return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)((Aspose.Email.AsposeInvalidEnumArgumentException)GenericMarshaler.ToObjInstance(self))).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 means *oarg_1 holds the converted handle, 0 means the value is of
        /// another type, and -1 means an exception was caught. Only a result of 1 writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through as a successful cast rather than treated as a mismatch.
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                if (res is Aspose.Email.AsposeInvalidEnumArgumentException castResult)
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo.
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is Aspose.Email.AsposeInvalidEnumArgumentException castResult)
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
                // Yields 1 for this type and any type derived from it, and 0 otherwise.
                return res is Aspose.Email.AsposeInvalidEnumArgumentException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // This -1 comes without a call to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast is unchecked: a wrong type throws InvalidCastException, which is reported, and
        /// the method returns 0 without writing *oarg_1. Here 0, not -1, is the failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AsposeInvalidEnumArgumentException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object, not to an instance; returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.AsposeInvalidEnumArgumentException));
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
