/*
 * Exposes AsposeInvalidDataException to a host through static entry points that take and return
 * handles and raw pointers. Each method converts its inputs with GenericMarshaler, does one .NET
 * operation and hands back a handle or writes to an out-pointer. Every exception is caught inside
 * the method. PyInterruptContextException only produces the failure value, while any other
 * exception is reported through ExchangeHost.ReportException first. Failure values differ by
 * method: 0 for the constructors and ErrorDetails, -1 for the cast probes (where 0 means no
 * match), and 0 for ReInterpretObj and TypeOf.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsposeIn_B7003D74
    {
        /// <summary>
        /// Creates an instance with no message and returns its handle; 0 signals failure.
        /// </summary>
        public static nint ctor_000_AsposeInvalidDataException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidDataException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the method just returns 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported to the host, then 0 is returned as the handle.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint ctor_001_AsposeInvalidDataException(PyStringArg* arg_0)
        {
            try
            {
                // The message goes through GenericMarshaler.ToString; if that throws, the
                // exception is reported and no instance is created.
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidDataException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint ctor_002_AsposeInvalidDataException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both arguments are converted before construction, the second by ToProtoArray
                // with the PyInterrupt origin; a failure in either gives 0.
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidDataException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The double cast, first to AsposeInvalidDataException and then to
                // AsposeException, means a handle of another type throws InvalidCastException and
                // yields 0 after a report. Otherwise ErrorDetails is returned through
                // VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((AsposeException)(AsposeInvalidDataException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 means a handle was written, 0 means the value is of another type,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the handle made for null is written and 1 is returned.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is AsposeInvalidDataException valAs0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type; argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                // An as-cast gives null on a type mismatch, so a mismatch returns 0 without a
                // report.
                var valAs0 = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeInvalidDataException;
                if (valAs0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Gives 1 for this type or any subclass and 0 otherwise, and -1 if converting the
                // handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AsposeInvalidDataException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AsposeInvalidDataException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for AsposeInvalidDataException without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeInvalidDataException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
