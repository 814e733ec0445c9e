/*
 * Lets code outside the runtime create Aspose.Email.AsposeException objects and work with them
 * through raw handles. Constructors wrap a new exception with GenericMarshaler and return its
 * handle. get_ErrorDetails turns such a handle back into the object and marshals one property out,
 * and the btp_ methods test, convert and describe the type. Each entry point catches every
 * exception so that none crosses the boundary: a PyInterruptContextException yields the failure
 * value silently, and any other exception is passed to ExchangeHost.ReportException first. No
 * state is kept between calls.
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

    public static class WrpCs_AsposeEx_198D9AA6
    {
        public static nint ctor_000_AsposeException()
        {
            // A zero handle is the failure result for every constructor here, so callers must
            // check for it before using the handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeException());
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

        public static unsafe nint ctor_001_AsposeException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeException(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe nint ctor_002_AsposeException(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Arguments are converted left to right: the message string first, then the
                // variant through SiApiArray_AB001DF4.ToProtoArray. A throw from either conversion
                // or from the constructor ends in the catches and returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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

        public static unsafe nint ctor_003_AsposeException(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
                // If self resolves to something that is not an AsposeException, the cast throws
                // InvalidCastException, which is reported and returns 0.
                return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with *oarg_1 written on success, 0 when the value has another type, and -1
        /// after a caught exception; *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the caller gets whatever handle
                // FromObjInstance makes for null.
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                if (res is Aspose.Email.AsposeException castResult)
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch;
        /// the results 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is Aspose.Email.AsposeException castResult)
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
                // The is test also matches types derived from AsposeException.
                return res is Aspose.Email.AsposeException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without calling ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type test is made first, so a mismatched object makes the cast throw
        /// InvalidCastException, which is reported and returned as 0. Here and in btp_TypeOf, 0
        /// rather than -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AsposeException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle wraps the System.Type object for AsposeException, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.AsposeException));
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
