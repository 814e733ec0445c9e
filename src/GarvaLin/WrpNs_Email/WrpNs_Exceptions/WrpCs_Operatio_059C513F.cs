/*
 * Exposes Aspose.Email.Exceptions.OperationCanceledException, chosen through the Exceptions alias,
 * to a native caller that holds instances as nint handles. Three constructor entry points create
 * an instance and hand back its handle. get_ErrorDetails reads the AsposeException base property
 * from a handle, and the btp_ methods check, convert and describe the type. Handles are resolved
 * by GenericMarshaler.ToObjInstance or ToNotNullInstance and produced by FromObjInstance or
 * FromNotNullInstance. Every method swallows PyInterruptContextException, sends any other
 * exception to ExchangeHost.ReportException, and then returns 0 or, for the three type tests, -1.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;
using Exceptions = Aspose.Email.Exceptions;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_Operatio_059C513F
    {
        /// <summary/>
        public static nint ctor_000_OperationCanceledException()
        {
            try
            {
                // A failed construction returns 0 from either catch path, so a zero handle signals
                // failure to the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.OperationCanceledException());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe nint ctor_001_OperationCanceledException(
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The message is converted by GenericMarshaler.ToString before the constructor
                // runs. An error in that conversion is therefore reported and yields 0, like a
                // constructor error.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.OperationCanceledException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe nint ctor_002_OperationCanceledException(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // ToProtoArray from SiApiArray_F372CE9B turns arg_1 into the constructor's second
                // parameter. Because C# evaluates arguments left to right, the message is
                // converted first, and a failure in either conversion stops the construction.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.OperationCanceledException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The cast to OperationCanceledException comes before the widening to
                // AsposeException. A handle to a different exception type therefore throws
                // InvalidCastException and yields 0 rather than reading ErrorDetails. The value
                // read is then packed by VariantMarshaler.FromVariant.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)(Exceptions.OperationCanceledException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. FromObjInstance receives null as
                // is and the method returns 1, whereas the enum type tests return 0 for null.
                if (varVal is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                else if (varVal is Exceptions.OperationCanceledException varInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                // argOut_1 is written only on a match. With 0 or -1 the caller must ignore it.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.OperationCanceledException enInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                // This returns the same 1, 0 or -1 verdict as btp_CastAs without any output
                // pointer.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.OperationCanceledException ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            // The cast is unchecked before it runs. A handle holding another type throws
            // InvalidCastException, which is reported and gives 0, while a null object survives
            // the reference cast and is passed to FromObjInstance.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Exceptions.OperationCanceledException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // No argument affects the result, so every successful call yields a handle to the same
            // Type.
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Exceptions.OperationCanceledException)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
