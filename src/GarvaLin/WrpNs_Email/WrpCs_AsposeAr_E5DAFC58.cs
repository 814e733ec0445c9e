/*
 * Gives a host handle-based access to AsposeArgumentException objects through static methods that
 * share no state. The constructor overloads convert raw string and variant arguments, build the
 * exception and return a GenericMarshaler handle. get_ErrorDetails and the btp_ helpers take such
 * a handle back, resolve it to the managed object, and either read from it or test and convert its
 * type. No exception leaves any method. PyInterruptContextException is absorbed silently, any
 * other exception is reported to ExchangeHost, and the method returns its failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CA1812
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_AsposeAr_E5DAFC58
    {
        /// <summary>
        /// The number in each ctor name is an overload index, not a parameter count. A zero handle
        /// is the only failure signal.
        /// </summary>
        public static nint ctor_000_AsposeArgumentException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return default(nint);
            }
            catch(Exception ex)
            {
                // Failures in construction or argument conversion are reported to the host before
                // the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The string is converted inside the try block, so a conversion error follows the same
        /// failure path as a constructor error.
        /// </summary>
        public static unsafe nint ctor_001_AsposeArgumentException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentException(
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
        /// The two strings are passed by position in the order received, so the caller's order
        /// decides which constructor parameter each one fills.
        /// </summary>
        public static unsafe nint ctor_002_AsposeArgumentException(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentException(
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
        /// The VariantArg is converted by SiApiArray_F372CE9B.ToProtoArray, and the result becomes
        /// the constructor's second parameter.
        /// </summary>
        public static unsafe nint ctor_003_AsposeArgumentException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                                        new global::Aspose.Email.AsposeArgumentException(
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
        /// A handle to an object outside this type fails the first cast with InvalidCastException,
        /// which is reported, and a zero handle is returned.
        /// </summary>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The inner cast limits the input to AsposeArgumentException. The outer cast reads
                // ErrorDetails through AsposeException, and the object cast passes the value to
                // FromVariant untyped.
                return VariantMarshaler.FromVariant(
                                        (object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.AsposeArgumentException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails,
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
        /// Returns 1 with argOut_1 written, 0 for a mismatch with argOut_1 untouched, or -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instMgd = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, and the marshalled null is
                // written to argOut_1.
                if (instMgd == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instMgd).ToPointer();
                    return 1;
                }
                // The as operator turns a type mismatch into null, which leads to the 0 result,
                // not an exception.
                var instDst = instMgd as global::Aspose.Email.AsposeArgumentException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 keeps whatever it held before this call.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps errors apart from the ordinary 0 for a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch. The handle is resolved
        /// through ToNotNullInstance before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instDst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeArgumentException;
                if (instDst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instDst).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means another type and leaves argOut_1 unwritten.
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
                // Gives the same answer as btp_CastAs about the type but produces no handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeArgumentException ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path also returns -1 but skips the report.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast rather than as: a handle of another type throws, the exception is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                                             (global::Aspose.Email.AsposeArgumentException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only success (1) and failure (0) are possible here; this method never returns
                // -1.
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
        /// Writes a handle to the System.Type of AsposeArgumentException, which needs no instance,
        /// and returns 1, or 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeArgumentException)).ToPointer();
                // argOut_0 is written only when this line is reached.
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
