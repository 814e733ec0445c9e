/*
 * Exposes Aspose.Email.FormatNotSupportedException to the host: construction, reading
 * ErrorDetails, and the shared type-test and cast helpers. Constructors and the getter return
 * IntPtr handles built by GenericMarshaler or VariantMarshaler, with IntPtr.Zero on any caught
 * exception. The btp_ cast and test helpers return 1 for a match, 0 for a mismatch and -1 for an
 * exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0 and write their result through a
 * void** out pointer. Each exception except PyInterruptContextException is also passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FormatNo_F56E087C
    {
        public static System.IntPtr ctor_000_FormatNotSupportedException()
        {
            try
            {
                // Builds the exception with no arguments and returns a handle to it; IntPtr.Zero
                // signals failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.FormatNotSupportedException());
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

        unsafe public static System.IntPtr ctor_001_FormatNotSupportedException(PyStringArg* arg_0)
        {
            try
            {
                // The host string is first converted by GenericMarshaler.ToString, then passed to
                // the one-string constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.FormatNotSupportedException(GenericMarshaler.ToString(arg_0)));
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

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            try
            {
                // The self handle is cast to this exception type. A handle of another type throws,
                // and the catch returns IntPtr.Zero. ErrorDetails is marshalled as a variant with
                // PyExceptionOrigin.PyInterrupt.
                return VariantMarshaler.FromVariant(((Aspose.Email.FormatNotSupportedException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without a report; other exceptions are reported
                // first.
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
                // Null is accepted as a valid cast result: FromObjInstance receives null and the
                // method reports success with 1.
                if (cti == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cti).ToPointer();
                    return 1;
                }
                // Derived exception types match too; the object keeps its runtime type when
                // written out.
                if (cti is Aspose.Email.FormatNotSupportedException)
                {
                    var cto = (Aspose.Email.FormatNotSupportedException)cti;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cto).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 signals a non-null object of an unrelated type, and argOut_1 is not
                    // assigned.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 like a reported failure, without the ReportException
                // call.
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
                // There is no null shortcut here; the raw handle is resolved through
                // ToNotNullInstance and then type-tested.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.FormatNotSupportedException)
                {
                    Aspose.Email.FormatNotSupportedException ti = (Aspose.Email.FormatNotSupportedException)objClr;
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
                // 1 when the object is this exception or a subclass, 0 otherwise; an interrupt
                // also returns -1 without a report.
                return objClr is Aspose.Email.FormatNotSupportedException ? 1 : 0;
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
            // This is a direct cast with no prior test. Null passes through, an unrelated object
            // throws InvalidCastException, and the catch turns that into a reported failure with
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.FormatNotSupportedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Has no input; writes the Type object for FormatNotSupportedException.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.FormatNotSupportedException)).ToPointer();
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
