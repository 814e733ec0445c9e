/*
 * Exposes AsposeBadServerResponceException to a host through static methods that pass objects as
 * GenericMarshaler handles. The two constructors return a new handle, and the getters resolve a
 * handle, read ErrorCode or ErrorDetails, and return the value. The btp_ helpers test, convert or
 * describe the type. No state is shared between calls. Each method catches
 * PyInterruptContextException without a report, sends other exceptions to ExchangeHost, and
 * returns a failure value.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CA1812
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_AsposeBa_470CC5B3
    {
        /// <summary>
        /// This overload takes the message string. The parameterless form comes second, so the ctor
        /// index does not follow the parameter count.
        /// </summary>
        public static unsafe nint ctor_000_AsposeBadServerResponceException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeBadServerResponceException(
                                          GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces a zero handle with no report.
                return default(nint);
            }
            catch(Exception ex)
            {
                // A conversion or constructor failure is reported, then a zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// A zero handle from this method always means construction failed.
        /// </summary>
        public static nint ctor_001_AsposeBadServerResponceException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeBadServerResponceException());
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
        /// Returns the int directly instead of a handle, so failure is folded into the normal
        /// return value.
        /// </summary>
        public static int get_ErrorCode(nint arg_self)
        {
            try
            {
                // A handle of another type makes the cast throw, and a null object makes the
                // ErrorCode read throw. Both cases end in the catch blocks.
                return ((global::Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, so a result of 0 does not by itself tell a failure from a
                // real ErrorCode of 0.
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported failures also return 0. Only the report shows that this 0 is an error.
                return default(int);
            }
        }

        /// <summary>
        /// The handle must hold an AsposeBadServerResponceException, otherwise the first cast
        /// throws and the failure is reported.
        /// </summary>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // ErrorDetails is read through the AsposeException cast and passed to FromVariant
                // as an object.
                return VariantMarshaler.FromVariant(
                                        (object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails,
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
        /// Returns 1 with argOut_1 written, 0 for another type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instMgd = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the marshalled null is
                // written out.
                if (instMgd == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instMgd).ToPointer();
                    return 1;
                }
                // The as operator keeps a mismatch from throwing, so it yields 0.
                var instDst = instMgd as global::Aspose.Email.AsposeBadServerResponceException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is not touched on a mismatch.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error as distinct from a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and, unlike btp_CastTo, has no explicit null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A subtype of AsposeBadServerResponceException also passes this test.
                var instDst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeBadServerResponceException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 leaves argOut_1 unwritten.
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Gives 1 or 0 from the same type test as btp_CastAs, without producing a handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeBadServerResponceException ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path also returns -1 but without a report.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast, so a handle of another type throws InvalidCastException. That failure is
        /// reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                                             (global::Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only 1 and 0 are possible here, unlike the three-way cast helpers.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0 on failure, with argOut_1 left unwritten.
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of the wrapped class, so the host can identify it
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeBadServerResponceException)).ToPointer();
                // 1 means argOut_0 now holds the type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // On failure argOut_0 is not assigned.
                return 0;
            }
        }
    }
}
#pragma warning restore CA1812
