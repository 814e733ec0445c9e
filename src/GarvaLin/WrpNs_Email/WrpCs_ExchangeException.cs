/*
 * Lets native code build Aspose.Email ExchangeException objects and read their ErrorDetails. Three
 * constructor wrappers cover no arguments, a message, and a message plus an array. Each returns a
 * handle from FromObjInstance, or IntPtr.Zero on failure. The getter unwraps that handle with
 * ToObjInstance and marshals ErrorDetails through VariantMarshaler. Interrupts return silently,
 * and other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_ExchangeException
    {
        public static IntPtr ctor_000_ExchangeException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.ExchangeException())));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method is unsafe because it takes a raw PyStringArg pointer.
        /// GenericMarshaler.ToString turns that pointer into the managed message string.
        /// </summary>
        public static unsafe IntPtr ctor_001_ExchangeException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.ExchangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second pointer goes through SiApiArray_F372CE9B.ToProtoArray with the PyInterrupt
        /// origin to build the array argument. If that conversion throws, no exception object is
        /// created and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_002_ExchangeException(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.ExchangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            try
            {
                // The object is viewed as AsposeException, so the value read is
                // AsposeException.ErrorDetails. If the handle is not an ExchangeException, the
                // first cast throws and the error is reported.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)(global::Aspose.Email.ExchangeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
