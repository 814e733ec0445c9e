/*
 * Exposes Aspose.Email.Exceptions.ObjectDisposedException, reached through the Exceptions alias,
 * to a native caller that sees instances only as nint handles. The three ctor_ entry points build
 * an instance and return its handle, and get_ErrorDetails reads a property of the AsposeException
 * base from a handle. The btp_ methods test, convert and describe the type. Incoming handles go
 * through GenericMarshaler.ToObjInstance or ToNotNullInstance, and results leave through
 * FromObjInstance or FromNotNullInstance. PyInterruptContextException is swallowed silently, and
 * any other exception is passed to ExchangeHost.ReportException before the method returns its
 * failure value: 0 for handles and plain status codes, and -1 for the three type tests.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;
using Exceptions = Aspose.Email.Exceptions;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_ObjectDi_4949D61E
    {
        /// <summary/>
        public static nint ctor_000_ObjectDisposedException()
        {
            try
            {
                // Both catch paths return 0, so a caller treats a zero handle as a failed
                // construction.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.ObjectDisposedException());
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
        public static unsafe nint ctor_001_ObjectDisposedException(
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the message before the constructor runs. A
                // failure in that conversion is therefore reported and returns 0, just like a
                // constructor failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.ObjectDisposedException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        public static unsafe nint ctor_002_ObjectDisposedException(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // The second argument is converted by SiApiArray_F372CE9B.ToProtoArray and becomes
                // the constructor's second parameter. Arguments are evaluated left to right, so
                // the message string is converted first.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Exceptions.ObjectDisposedException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
                // The handle is cast to ObjectDisposedException before it is viewed as
                // AsposeException. A handle holding any other exception type therefore throws
                // InvalidCastException and yields 0 instead of its ErrorDetails. A successful read
                // is packed by VariantMarshaler.FromVariant.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)(Exceptions.ObjectDisposedException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
                // Unlike the enum type tests, a null variant counts as a successful cast here. The
                // null is passed to FromObjInstance unchanged and 1 is returned.
                if (varVal is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                else if (varVal is Exceptions.ObjectDisposedException varInst)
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
                // A handle to a non-matching object yields 0 and leaves argOut_1 untouched. A
                // matching instance is passed back out through FromObjInstance.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.ObjectDisposedException enInst)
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
                // The test has the same outcome as btp_CastAs but writes no output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.ObjectDisposedException ? 1 : 0;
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
            // No type test precedes the reference cast. A handle of another type throws
            // InvalidCastException, which is reported and returns 0, while a null object passes
            // the cast and reaches FromObjInstance.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Exceptions.ObjectDisposedException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The result does not depend on any argument, so every successful call stores a handle
            // for the same Type.
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Exceptions.ObjectDisposedException)).ToPointer();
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
