/*
 * Exposes the Google client ErrorDetails type from Aspose.Email to an outside caller through
 * static functions that work on integer handles. The two constructor functions return a handle,
 * which the get_ and set_ functions resolve in order to read or write Domain and Reason. The btp_
 * functions test, convert and describe the type for arbitrary handles or variants. Every function
 * catches its own exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns 0 or -1 instead of throwing.
 */
using System;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Google;
using Aspose.Email;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// Holds no state; each call acts only on the ErrorDetails object that its handle refers to.
    /// </summary>
    public static class WrpCs_ErrorDet_734068E4
    {
        /// <summary>
        /// Builds an ErrorDetails with the parameterless constructor; a returned handle of 0 means
        /// construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_ErrorDetails()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<ErrorDetails>(new ErrorDetails());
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

        /// <summary>
        /// Both PyStringArg pointers are turned into managed strings, in argument order, and then
        /// passed to the two-string constructor. If either conversion throws, no object is created
        /// and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_001_ErrorDetails(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<ErrorDetails>(new ErrorDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

        public static nint get_Domain(nint arg_self)
        {
            try
            {
                // Reads Domain and turns it into a string handle with FromString. A handle to
                // another type surfaces as a reported InvalidCastException and a 0 result.
                return GenericMarshaler.FromString(((ErrorDetails)GenericMarshaler.ToObjInstance(arg_self)).Domain, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns nothing, so a failed assignment shows only through ExchangeHost.ReportException,
        /// and not at all when the interrupt exception is swallowed below.
        /// </summary>
        public static unsafe void set_Domain(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ErrorDetails)GenericMarshaler.ToObjInstance(arg_self)).Domain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Reason(nint arg_self)
        {
            try
            {
                // Same conversion and 0 fallback as get_Domain, applied to Reason.
                return GenericMarshaler.FromString(((ErrorDetails)GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Reason(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ErrorDetails)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives the same three-way result as the other btp_CastTo functions: 1 for null or an
        /// ErrorDetails, 0 for another type with *argOut_1 left unwritten, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and turned into the marshaler's null handle rather than
                // rejected.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Email.Clients.Google.ErrorDetails typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is-pattern also accepts subclasses of ErrorDetails, and there is no null
                // branch here as there is in btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ErrorDetails typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ErrorDetails))
                {
                    return 0;
                }
                return 1;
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
        /// Hard cast: an object of another type throws InvalidCastException, which is reported and
        /// becomes 0, the only failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ErrorDetails)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the handle for typeof(ErrorDetails) and returns 1, or returns 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ErrorDetails)).ToPointer();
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
