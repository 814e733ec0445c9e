/*
 * Exposes LoggerManager as static entry points that take name strings and object handles. Each
 * method turns its pointer arguments into .NET values with GenericMarshaler: strings via ToString,
 * objects via ToObjInstance, arrays via SiApiArray_B6D129CF.ToProtoArray. It then calls the
 * matching LoggerManager member. This class holds no state, so whatever the create, add, get,
 * remove and contains calls share lives inside LoggerManager. Failures are caught; only
 * non-interrupt exceptions are passed to ExchangeHost.ReportException before the method returns 0
 * or nothing.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static unsafe class WrpCs_LoggerMa_3A215142
    {
        /// <summary>
        /// Creates a logger from a name and one Appender handle and returns a handle to it.
        /// Arguments convert left to right, so a failing string conversion stops the call before
        /// the appender is touched. An appender handle holding another type throws
        /// InvalidCastException, which is reported, and the result is 0.
        /// </summary>
        public static nint call_000_CreateLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Tools.Logging.Appender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Works like the overload above, but the appenders arrive as a variant array that
        /// ToProtoArray converts whole before CreateLogger runs.
        /// </summary>
        public static nint call_001_CreateLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.WrpGen.Generic.SiApiArray_B6D129CF.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Takes a LogLevel handle between the name and the appender. Both handles are cast
        /// explicitly, so either one holding the wrong type ends in a reported InvalidCastException
        /// and a result of 0.
        /// </summary>
        public static nint call_002_CreateLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Email.Tools.Logging.Appender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Takes a level plus an appender array, combining the conversions of the two overloads
        /// above.
        /// </summary>
        public static nint call_003_CreateLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (Aspose.WrpGen.Generic.SiApiArray_B6D129CF.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Looks a logger up by name and wraps whatever GetLogger returns with FromObjInstance; 0
        /// is the failure value.
        /// </summary>
        public static nint call_000_GetLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggerManager.GetLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns nothing, so the caller gets no result code: exceptions are reported, or dropped
        /// for the interrupt case, and the method simply returns.
        /// </summary>
        public static void call_000_AddLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                global::Aspose.Email.Tools.Logging.LoggerManager.AddLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes by name only; the converted string is the sole input.
        /// </summary>
        public static void call_000_RemoveLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Email.Tools.Logging.LoggerManager.RemoveLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; the trailing 0 after a caught exception
        /// has the same value as false.
        /// </summary>
        public static int call_000_ContainsLogger(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(global::Aspose.Email.Tools.Logging.LoggerManager.ContainsLogger(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes the System.Type handle for LoggerManager and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.LoggerManager));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
