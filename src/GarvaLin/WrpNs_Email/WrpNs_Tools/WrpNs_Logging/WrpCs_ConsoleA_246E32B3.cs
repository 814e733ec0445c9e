/*
 * Lets a native host create ConsoleAppender objects, append log entries to them, and test or
 * convert handles against the ConsoleAppender type. Each entry point resolves its handle arguments
 * through GenericMarshaler, makes one call on the managed object and converts the result back. All
 * exceptions are caught so none crosses the boundary: interrupts are dropped and other exceptions
 * go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_ConsoleA_246E32B3
    {
        /// <summary>
        /// Returns a handle to a new ConsoleAppender, with 0 standing for failure.
        /// </summary>
        public static nint ctor_000_ConsoleAppender()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.ConsoleAppender());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // The interrupt is not reported, so the 0 handle is all the caller gets.
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// The self handle is first cast to ConsoleAppender, which throws for any other type, and
        /// then to Appender, so the call binds to the Append member reachable through Appender. The
        /// argument must resolve to a LogEntry, or its cast throws and is reported.
        /// </summary>
        public static void call_000_Append(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.Appender)(Aspose.Email.Tools.Logging.ConsoleAppender)GenericMarshaler.ToObjInstance(arg_self)).Append((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        #region registered type converters forwarders

        /// <summary>
        /// Returns 1 and writes a handle for null or a ConsoleAppender, 0 for another type, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the handle made from null is written out.
                if (null == instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var castResult = instance as Aspose.Email.Tools.Logging.ConsoleAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A subclass of ConsoleAppender also matches, because as succeeds for derived
                // types.
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.ConsoleAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
                // Gives 1 for a ConsoleAppender or any subclass, and 0 for other resolved objects.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.ConsoleAppender) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastAs, a mismatched type throws InvalidCastException and is reported, and the
        /// result is 0 rather than a separate error code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.ConsoleAppender)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Writes the handle of typeof(ConsoleAppender) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.ConsoleAppender)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
