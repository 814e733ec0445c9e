/*
 * Exposes Aspose.Email.FileCorruptedException to the host. Two constructors return a handle to a
 * new exception, and get_ErrorDetails reads its details as a variant. The btp_ helpers test, cast
 * and describe the type. Handles arrive as IntPtr or VariantArg, are turned into CLR objects by
 * GenericMarshaler, and leave as IntPtr or through void** out pointers. Failures are caught in
 * place: constructors and the getter return IntPtr.Zero, the cast helpers return -1, and
 * btp_ReInterpretObj and btp_TypeOf return 0. Every caught exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileCorr_DF49F977
    {
        public static System.IntPtr ctor_000_FileCorruptedException()
        {
            try
            {
                // Parameterless overload. IntPtr.Zero is the caller's only sign that construction
                // or marshalling failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.FileCorruptedException());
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

        unsafe public static System.IntPtr ctor_001_FileCorruptedException(PyStringArg* arg_0)
        {
            try
            {
                // The host string is converted by GenericMarshaler.ToString and passed as the
                // constructor's single string argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.FileCorruptedException(GenericMarshaler.ToString(arg_0)));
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
                // The cast of self throws if the handle holds some other type; that is caught and
                // returns IntPtr.Zero. ErrorDetails is converted through
                // VariantMarshaler.FromVariant, not GenericMarshaler.
                return VariantMarshaler.FromVariant(((Aspose.Email.FileCorruptedException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
                // A null variant is not rejected. It takes this branch, is marshalled as null, and
                // returns 1, so the caller gets success plus whatever handle FromObjInstance gives
                // for null.
                if (cti == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cti).ToPointer();
                    return 1;
                }
                // The `is` test also accepts subclasses. The object is written out as it is, not
                // narrowed to this exact type.
                if (cti is Aspose.Email.FileCorruptedException)
                {
                    var cto = (Aspose.Email.FileCorruptedException)cti;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cto).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means a non-null value of another type; argOut_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like any other failure, but skips ReportException.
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
                // There is no explicit null branch here, unlike btp_CastTo; the handle goes
                // straight to ToNotNullInstance.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.FileCorruptedException)
                {
                    Aspose.Email.FileCorruptedException ti = (Aspose.Email.FileCorruptedException)objClr;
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
                // Returns 1 for this type or a subclass, 0 otherwise; an interrupt also gives -1
                // but is not reported.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                return objClr is Aspose.Email.FileCorruptedException ? 1 : 0;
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
            // The reference cast lets null through but throws InvalidCastException for an
            // unrelated type. That exception is reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.FileCorruptedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Takes no input and writes the Type object for FileCorruptedException.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.FileCorruptedException)).ToPointer();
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
