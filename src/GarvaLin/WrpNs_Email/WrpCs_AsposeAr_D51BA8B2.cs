/*
 * Lets a host create and inspect AsposeArgumentOutOfRangeException objects through static entry
 * points that take and return raw handles and pointers. Each constructor overload converts its raw
 * arguments, builds the exception and returns a handle from GenericMarshaler. The getters turn a
 * handle back into the object, read one property and marshal the value out, and the btp_ methods
 * test, convert or describe the type. No state is kept between calls, so a handle returned by a
 * constructor or cast is what the getters and casts expect. Every method catches every exception:
 * PyInterruptContextException is absorbed without a report, anything else goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CA1812
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_AsposeAr_D51BA8B2
    {
        /// <summary>
        /// No exception escapes to the caller, so a zero handle is the only sign that construction
        /// failed.
        /// </summary>
        public static nint ctor_000_AsposeArgumentOutOfRangeException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentOutOfRangeException());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException here, so the caller sees only the
                // zero handle.
                return default(nint);
            }
            catch(Exception ex)
            {
                // Any other failure, such as a throwing constructor or a failed argument
                // conversion, is handed to the host before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString inside the try block, so a
        /// conversion error reaches the same catch blocks as a constructor error.
        /// </summary>
        public static unsafe nint ctor_001_AsposeArgumentOutOfRangeException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentOutOfRangeException(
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
        /// The second argument arrives as a VariantArg, and SiApiArray_F372CE9B.ToProtoArray
        /// converts it into the constructor's second parameter, using the same
        /// PyExceptionOrigin.PyInterrupt flag as the getters below.
        /// </summary>
        public static unsafe nint ctor_002_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentOutOfRangeException(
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
        /// The int is passed through unchanged, with no range check at this level.
        /// </summary>
        public static unsafe nint ctor_003_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentOutOfRangeException(
                                          GenericMarshaler.ToString(arg_0),
                                          arg_1));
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
        /// Both strings are converted in order and passed by position, so swapping them at the call
        /// site changes which constructor parameter each one fills.
        /// </summary>
        public static unsafe nint ctor_004_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentOutOfRangeException(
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
        /// A handle to an object of another type makes the cast throw InvalidCastException. A null
        /// object makes the ParamName read throw. Both cases are reported and return a zero handle.
        /// </summary>
        public static nint get_ParamName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                                        ((global::Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(arg_self)).ParamName,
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
        /// The handle is cast to AsposeArgumentOutOfRangeException first, so only that type or a
        /// subtype gets through. The second cast to AsposeException reads ErrorDetails as that
        /// class declares it.
        /// </summary>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The explicit object cast sends the value into FromVariant as a plain object
                // rather than as its declared type.
                return VariantMarshaler.FromVariant(
                                        (object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails,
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
        /// Returns one of three results. It returns 1 when the variant holds null or an instance of
        /// the type, and writes the handle to argOut_1. It returns 0 for any other object and
        /// leaves argOut_1 untouched. It returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instMgd = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // and the result is written out, so argOut_1 is still filled.
                if (instMgd == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instMgd).ToPointer();
                    return 1;
                }
                // The as operator gives null on a mismatch, so a wrong type produces the 0 result
                // instead of an exception.
                var instDst = instMgd as global::Aspose.Email.AsposeArgumentOutOfRangeException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on this path, so its previous contents
                    // remain.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle and has no null branch of its own. The handle
        /// is resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instDst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeArgumentOutOfRangeException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the object is some other type, and argOut_1 is left unwritten.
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
            // The is-test applies the same type check that btp_CastAs uses but produces no handle.
            // For example, a handle to a plain AsposeException gives 0 unless the object really is
            // the out-of-range type.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeArgumentOutOfRangeException ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also yields -1, but without a report.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A handle of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                                             (global::Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // This method uses two results only: 1 for success and 0 for failure.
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

        /// <summary>
        /// Writes a handle to the System.Type object for the wrapped class, so the host can
        /// identify the type without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeArgumentOutOfRangeException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // On failure argOut_0 is not written, because the assignment is the last step that
                // can run.
                return 0;
            }
        }
    }
}
#pragma warning restore CA1812
