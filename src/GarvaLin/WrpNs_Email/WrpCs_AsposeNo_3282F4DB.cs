/*
 * Makes Aspose.Email.AsposeNotSupportedException usable from outside the runtime through handles.
 * Four constructor overloads create an instance and return its GenericMarshaler handle.
 * get_ErrorDetails resolves a handle and marshals ErrorDetails via VariantMarshaler, and the btp_
 * methods check, convert or describe the type. Each method catches every exception so nothing
 * propagates: a PyInterruptContextException returns the failure value directly, and other
 * exceptions are reported through ExchangeHost.ReportException before returning it. The class
 * keeps no state between calls.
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

    public static class WrpCs_AsposeNo_3282F4DB
    {
        /// <summary>
        /// 0 is the failure handle for every constructor, so callers must test for it.
        /// </summary>
        public static nint ctor_000_AsposeNotSupportedException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeNotSupportedException());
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

        public static unsafe nint ctor_001_AsposeNotSupportedException(PyStringArg* iarg_0)
        {
            try
            {
                // If the string conversion throws, the catches below return 0 just as for a
                // constructor failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeNotSupportedException(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe nint ctor_002_AsposeNotSupportedException(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Arguments are evaluated left to right, so iarg_0 is converted before iarg_1; a
                // throw in either returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeNotSupportedException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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

        public static unsafe nint ctor_003_AsposeNotSupportedException(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The variant goes through SiApiArray_AB001DF4.ToProtoArray after the message
                // string is converted; any exception there also yields 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AsposeNotSupportedException(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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
                // self must resolve to an AsposeNotSupportedException; anything else, including a
                // bare AsposeException, fails the first cast with InvalidCastException, which is
                // reported and returns 0.
                return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)((Aspose.Email.AsposeNotSupportedException)GenericMarshaler.ToObjInstance(self))).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with *oarg_1 set on success, 0 for a value of another type, and -1 for a
        /// caught exception; *oarg_1 is set only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, not a mismatch.
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                if (res is Aspose.Email.AsposeNotSupportedException castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }

                // *oarg_1 is not written here.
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
        /// Uses the same result codes as btp_CastTo, but has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is Aspose.Email.AsposeNotSupportedException castResult)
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
                // Also returns 1 for subclasses of AsposeNotSupportedException.
                return res is Aspose.Email.AsposeNotSupportedException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // This -1 is returned without a report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type test precedes the cast: a mismatch throws InvalidCastException, which is
        /// reported and returns 0 with *oarg_1 unwritten. Here and in btp_TypeOf, 0 is the failure
        /// code rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AsposeNotSupportedException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle wraps the System.Type object for AsposeNotSupportedException, not an
        /// instance; the method returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.AsposeNotSupportedException));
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
