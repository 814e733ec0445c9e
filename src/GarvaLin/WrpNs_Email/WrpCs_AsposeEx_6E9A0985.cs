/*
 * Wraps AsposeException for a host that holds objects as GenericMarshaler handles and calls these
 * static methods with raw pointers. The constructors convert their arguments and return a new
 * handle. get_ErrorDetails resolves a handle and marshals one property out, and the btp_ helpers
 * test or convert types. Because the casts here target AsposeException itself, any object of that
 * class or a subtype passes them. No state is kept between calls. PyInterruptContextException is
 * caught without a report, other exceptions are reported to ExchangeHost, and each method returns
 * its failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CA1812
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_AsposeEx_6E9A0985
    {
        /// <summary>
        /// No exception reaches the caller, so a zero handle is the only failure signal.
        /// </summary>
        public static nint ctor_000_AsposeException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return default(nint);
            }
            catch(Exception ex)
            {
                // Constructor or conversion failures are reported before the zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The string conversion runs inside the try block, so a conversion failure follows the
        /// same path as a constructor failure.
        /// </summary>
        public static unsafe nint ctor_001_AsposeException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeException(
                                          GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// SiApiArray_F372CE9B.ToProtoArray turns the VariantArg into the constructor's second
        /// parameter, and any failure in that conversion is caught below.
        /// </summary>
        public static unsafe nint ctor_002_AsposeException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeException(
                                          GenericMarshaler.ToString(arg_0),
                                          SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Both strings are passed by position in the order received.
        /// </summary>
        public static unsafe nint ctor_003_AsposeException(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeException(
                                          GenericMarshaler.ToString(arg_0),
                                          GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// A single cast to AsposeException is enough. A subtype instance passes, and an unrelated
        /// object throws InvalidCastException, which is reported.
        /// </summary>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The object cast passes ErrorDetails to FromVariant as an untyped value.
                return VariantMarshaler.FromVariant(
                                        (object)((global::Aspose.Email.AsposeException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails,
                                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an AsposeException, writing argOut_1. It returns 0
        /// for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instMgd = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast, and the marshalled null is written to
                // argOut_1.
                if (instMgd == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instMgd).ToPointer();
                    return 1;
                }
                // The as operator also accepts subtypes, so an out-of-range or invalid-operation
                // exception object gives 1 here when it derives from AsposeException.
                var instDst = instMgd as global::Aspose.Email.AsposeException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on a mismatch.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error distinct from a 0 mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle, with no null branch before ToNotNullInstance
        /// resolves it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Subtypes of AsposeException also satisfy the as test.
                var instDst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the object does not derive from AsposeException, and argOut_1 stays
                    // untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle errors are reported to the host and yield -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 for an AsposeException or any subtype, using the same test as
                // btp_CastAs but producing no handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1 but is not reported.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast instead of as, so an unrelated object throws. That failure is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                                             (global::Aspose.Email.AsposeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // This helper reports only 1 for success and 0 for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // argOut_1 is not written when 0 is returned.
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type of AsposeException without needing an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeException)).ToPointer();
                // 1 means argOut_0 holds the type handle. On failure it is left unassigned and 0
                // is returned.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore CA1812
