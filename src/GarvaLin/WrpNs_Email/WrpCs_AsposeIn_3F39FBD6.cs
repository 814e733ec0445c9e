/*
 * Wraps AsposeInvalidEnumArgumentException so a host can use it through native entry points that
 * pass handles, string arguments and out-pointers. Every method follows the same pattern: host
 * arguments are converted with GenericMarshaler, the .NET work is done, and the result comes back
 * as a handle (nint) or through a pointer. Failures never escape as exceptions. An interrupt
 * exception just yields the failure value, and any other exception is passed to
 * ExchangeHost.ReportException first. Constructors and the getter return 0 on failure, the cast
 * probes return 1, 0 or -1, and ReInterpretObj and TypeOf return 1 or 0.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsposeIn_3F39FBD6
    {
        /// <summary>
        /// Builds an exception with no message and turns it into a handle with FromNotNullInstance;
        /// a returned 0 means construction or marshaling failed, so the caller must check for it
        /// before using the handle.
        /// </summary>
        public static nint ctor_000_AsposeInvalidEnumArgumentException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidEnumArgumentException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller sees only the 0
                // handle, so a 0 alone does not tell an interrupt from a reported error.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Every other exception, including one thrown by argument conversion, is reported
                // to the host before the 0 handle is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString before the constructor runs, so
        /// a conversion failure means no object is created.
        /// </summary>
        public static unsafe nint ctor_001_AsposeInvalidEnumArgumentException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe nint ctor_002_AsposeInvalidEnumArgumentException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The second argument is converted by ToProtoArray with the PyInterrupt origin
                // before the constructor is called; if either conversion throws, the method
                // returns 0.
                return GenericMarshaler.FromNotNullInstance(new AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
                // The handle is cast first to the concrete exception type and then up to
                // AsposeException to read ErrorDetails; a handle of any other type throws
                // InvalidCastException, which is reported, and the method returns 0. The value
                // goes back through VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((AsposeException)(AsposeInvalidEnumArgumentException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes a handle when the variant is null or holds this exception type,
        /// including subclasses. Returns 0 for any other value and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: a handle for null is written and 1 is
                // returned.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is AsposeInvalidEnumArgumentException valAs0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                // A non-null value of another type leaves argOut_1 unwritten, so the caller may
                // read it only after a result of 1.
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

        /// <summary>
        /// Uses an as-cast, so a wrong type gives 0 with no exception and no report; -1 comes only
        /// from a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                var valAs0 = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeInvalidEnumArgumentException;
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test accepts derived types too, so an instance of a subclass also gives
                // 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AsposeInvalidEnumArgumentException ? 1 : 0;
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

        /// <summary>
        /// Uses an explicit cast instead of as, so a wrong type throws InvalidCastException, which
        /// is reported, and the method returns 0. The out-pointer is written only after the cast
        /// succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AsposeInvalidEnumArgumentException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for the exception class and
        /// returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeInvalidEnumArgumentException)).ToPointer();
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
