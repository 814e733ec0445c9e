/*
 * Exposes Aspose.Email.GoogleClientException to the host: two constructors, the ErrorCode and
 * ErrorDetails getters, and the helpers that test, cast and describe the type. Objects pass
 * between host and CLR as IntPtr handles or VariantArg values converted by GenericMarshaler.
 * Results come back as return values or through void** out pointers. Every method catches all
 * exceptions: the constructors and ErrorDetails return IntPtr.Zero, ErrorCode returns 0, the cast
 * and test helpers return -1, and btp_ReInterpretObj and btp_TypeOf return 0. All exceptions
 * except PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_GoogleCl_45108788
    {
        unsafe public static System.IntPtr ctor_000_GoogleClientException(PyStringArg* arg_0)
        {
            try
            {
                // Here ctor_000 is the string overload and ctor_001 the parameterless one, the
                // reverse of the FileCorruptedException and FormatNotSupportedException wrappers.
                // The host string is converted with GenericMarshaler.ToString before construction.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.GoogleClientException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static System.IntPtr ctor_001_GoogleClientException()
        {
            try
            {
                // Parameterless construction; the new exception is returned as a handle, or
                // IntPtr.Zero if anything throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.GoogleClientException());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static int get_ErrorCode(IntPtr arg_self)
        {
            try
            {
                // Returns the int property directly. A handle of another type makes the cast
                // throw, and the catch returns 0, which by the return alone matches an ErrorCode
                // of 0.
                return ((Aspose.Email.GoogleClientException)GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            try
            {
                // The cast of self fails with an exception for other types, giving IntPtr.Zero.
                // Otherwise ErrorDetails is converted by VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((Aspose.Email.GoogleClientException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cti = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled and 1 is
                // returned.
                if (cti == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cti).ToPointer();
                    return 1;
                }
                // Any subclass of GoogleClientException also matches, and is written out with its
                // own runtime type.
                if (cti is Aspose.Email.GoogleClientException)
                {
                    var cto = (Aspose.Email.GoogleClientException)cti;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cto).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 is a type mismatch for a non-null value; argOut_1 stays unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // As in the other cast helpers, an interrupt returns -1 without reporting.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works from a raw handle via ToNotNullInstance and has no explicit null branch.
                // It returns 1 for a match, 0 for a mismatch and -1 on an exception.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.GoogleClientException)
                {
                    Aspose.Email.GoogleClientException ti = (Aspose.Email.GoogleClientException)objClr;
                    *argOut_1 = GenericMarshaler.FromObjInstance(ti).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                // Answers only with 1 or 0 and writes nothing; a caught exception, interrupt
                // included, gives -1.
                return objClr is Aspose.Email.GoogleClientException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without a prior test. Null passes through, while an unrelated type throws
            // InvalidCastException; that is reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.GoogleClientException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Needs no input; writes the Type object for GoogleClientException and returns 1, or 0
            // if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.GoogleClientException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
