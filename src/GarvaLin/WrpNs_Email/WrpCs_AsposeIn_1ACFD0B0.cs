/*
 * Lets a host build and inspect AsposeInvalidOperationException objects through static methods
 * that exchange GenericMarshaler handles and raw pointers. The four constructor overloads convert
 * their arguments, create the exception and return a handle. get_ErrorDetails resolves a handle,
 * reads the property through AsposeException and marshals it out. The btp_ helpers check, convert
 * or describe the type. Calls share no state. PyInterruptContextException is caught without a
 * report, other exceptions go to ExchangeHost.ReportException, and each method returns its failure
 * value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CA1812
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_AsposeIn_1ACFD0B0
    {
        /// <summary>
        /// A zero handle is the only way a failed construction shows, because no exception escapes.
        /// </summary>
        public static nint ctor_000_AsposeInvalidOperationException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeInvalidOperationException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle and is not reported.
                return default(nint);
            }
            catch(Exception ex)
            {
                // Other failures reach the host through ReportException before a zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The message conversion runs inside the try block, so its errors are caught just like
        /// constructor errors.
        /// </summary>
        public static unsafe nint ctor_001_AsposeInvalidOperationException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeInvalidOperationException(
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
        /// Two strings are converted and passed by position, so the caller's order decides which
        /// constructor parameter each one fills.
        /// </summary>
        public static unsafe nint ctor_002_AsposeInvalidOperationException(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeInvalidOperationException(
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
        /// The VariantArg becomes the constructor's second parameter through
        /// SiApiArray_F372CE9B.ToProtoArray.
        /// </summary>
        public static unsafe nint ctor_003_AsposeInvalidOperationException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeInvalidOperationException(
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
        /// The handle must hold an AsposeInvalidOperationException or a subtype, otherwise the
        /// first cast throws. That error is reported and returns a zero handle.
        /// </summary>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // ErrorDetails is read through the AsposeException cast and passed to FromVariant
                // as a plain object.
                return VariantMarshaler.FromVariant(
                                        (object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.AsposeInvalidOperationException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails,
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
                // A null variant counts as success, and the marshalled null is still written to
                // argOut_1.
                if (instMgd == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instMgd).ToPointer();
                    return 1;
                }
                // The as operator turns a mismatch into null, so the result is 0 rather than an
                // exception.
                var instDst = instMgd as global::Aspose.Email.AsposeInvalidOperationException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is left as it was.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the caller that the cast errored, which is different from a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. ToNotNullInstance resolves
        /// the handle before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A subtype of AsposeInvalidOperationException also passes.
                var instDst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeInvalidOperationException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch gives 0 with argOut_1 unwritten.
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
                // Gives the same type answer as btp_CastAs as 1 or 0, with no handle created.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeInvalidOperationException ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns -1 but skips the report.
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
        /// reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                                             (global::Aspose.Email.AsposeInvalidOperationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Results here are only 1 for success and 0 for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // argOut_1 is not written on failure.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of AsposeInvalidOperationException, which needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeInvalidOperationException)).ToPointer();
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
                // On failure argOut_0 is left unassigned.
                return 0;
            }
        }
    }
}
#pragma warning restore CA1812
