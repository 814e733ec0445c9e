/*
 * Exposes AsposeNotSupportedException to a host through static functions that use handles, string
 * and variant argument pointers, and out-pointers. Arguments are converted with GenericMarshaler,
 * the constructor, property or cast runs, and the outcome is handed back as a handle or through an
 * out-pointer. No exception leaves a method. PyInterruptContextException maps straight to the
 * failure value, and any other exception is passed to ExchangeHost.ReportException first. This
 * type has four constructor entry points. The extra one takes two strings, which are converted in
 * argument order and passed to the matching constructor.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsposeNo_D5AB396A
    {
        /// <summary>
        /// Returns the handle of a new exception with no message, or 0 on failure.
        /// </summary>
        public static nint ctor_000_AsposeNotSupportedException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeNotSupportedException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without reaching ReportException.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before 0 is returned, so the host can get the
                // error from the report rather than from the return value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint ctor_001_AsposeNotSupportedException(PyStringArg* arg_0)
        {
            try
            {
                // A single string argument is converted and used as the constructor argument; 0 is
                // returned if conversion or construction throws.
                return GenericMarshaler.FromNotNullInstance(new AsposeNotSupportedException(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe nint ctor_002_AsposeNotSupportedException(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Both strings are converted with GenericMarshaler.ToString, first arg_0 and then
                // arg_1, and passed positionally to the two-string constructor.
                return GenericMarshaler.FromNotNullInstance(new AsposeNotSupportedException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

        public static unsafe nint ctor_003_AsposeNotSupportedException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The variant argument is converted by ToProtoArray with the PyInterrupt origin; a
                // conversion failure means no exception object is created and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new AsposeNotSupportedException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
                // The handle must refer to an AsposeNotSupportedException or a subclass. Any other
                // object fails the first cast, is reported, and gives 0. A valid handle has its
                // ErrorDetails marshaled with VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((AsposeException)(AsposeNotSupportedException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a written handle for null or a matching instance, 0 for a non-matching
        /// value, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to this reference type, so 1 is returned with a null
                // handle.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is AsposeNotSupportedException valAs0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                // The out-pointer is not written here, so its previous contents remain for a 0
                // result.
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
                // A mismatch makes the as-cast give null and the method return 0; no exception is
                // raised for it.
                var valAs0 = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeNotSupportedException;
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
                // Subclasses also match because of the is test; a result of -1 means the handle
                // could not be converted.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AsposeNotSupportedException ? 1 : 0;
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
                *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNotSupportedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the handle of typeof(AsposeNotSupportedException); no argument is read.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNotSupportedException)).ToPointer();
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
