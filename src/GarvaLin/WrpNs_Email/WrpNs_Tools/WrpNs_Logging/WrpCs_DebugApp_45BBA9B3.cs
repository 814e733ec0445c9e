using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.DebugAppender".
    /// </summary>
    public static class WrpCs_DebugApp_45BBA9B3
    {
        /// <summary>
        /// Python interop wrapper class for .Net constructors "Aspose.Email.Tools.Logging.DebugAppender:DebugAppender".
        /// </summary>
        /// <returns>
        /// a new instance of appropriate .Net type.
        /// </returns>
        public static global::System.IntPtr ctor_000_DebugAppender()
        {
            // This creates a DebugAppender. Zero is returned only on failure or interrupt.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.Email.Tools.Logging.DebugAppender>(new global::Aspose.Email.Tools.Logging.DebugAppender());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception _unhandled_expr_30)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_30);
                // No handle is produced on failure, and the cause goes through ReportException.
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.Append:System.Void(Aspose.Email.Tools.Logging.LogEntry)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent Aspose.Email.Tools.Logging.DebugAppender "self".
        /// </param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "iarg_0".
        /// </param>
        public static void call_000_Append(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // The cast to DebugAppender rejects other appender kinds before Append is reached.
            // Append itself is dispatched as the base Appender.Append.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.DebugAppender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_13)
            {
                // Both a bad self and a bad entry handle end up here as reported exceptions.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_13);
            }
        }
        /// <summary>
        /// Python interop wrapper class for boxing.conversion for type "Aspose.Email.Tools.Logging.DebugAppender".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "Aspose.WrpGen.Interop.VariantArg*" to represent genericType "Aspose.WrpGen.Interop.VariantArg*".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 0 / failure -1); might take a value of "1" to indicate the instance being casted is null.
        /// </returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // .Net and Python-side values are treated alike here before the type test.
                object loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: the result is 1, with the null marshalled
                // into *oarg_1.
                if (loc_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // Only DebugAppender or a subclass passes. A ConsoleAppender returns 0.
                global::Aspose.Email.Tools.Logging.DebugAppender loc_1 = loc_0 as global::Aspose.Email.Tools.Logging.DebugAppender;
                if (loc_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
                    return 1;
                }
                // On a mismatch, *oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to -1 without a report.
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_28)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_28);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.DebugAppender".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 0 / failure -1); might take a value of "1" to indicate the instance being casted is null.
        /// </returns>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Null input throws in ToNotNullInstance and ends as -1, unlike btp_CastTo.
                global::Aspose.Email.Tools.Logging.DebugAppender loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.DebugAppender;
                if (loc_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // A non-DebugAppender returns 0 with no output.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_12)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_12);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for accepted argument for type "Aspose.Email.Tools.Logging.DebugAppender".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <returns>
        /// expected function return code (failure 0 / success 1).
        /// </returns>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.DebugAppender) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_30)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_30);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.DebugAppender".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 1 / failure 0).
        /// </returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The cast throws on a wrong type. The exception is reported, and 0 is returned.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.DebugAppender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _unhandled_expr_14)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_14);
                return 0;
            }
        }
        /// <summary>
        /// Python interop wrapper-class for getting .Net-type instance for type "Aspose.Email.Tools.Logging.DebugAppender".
        /// </summary>
        /// <param name="oarg_0">
        /// genericType System.IntPtr* to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// indication of call success (success 1 / failure 0).
        /// </returns>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // The output is the DebugAppender System.Type object.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.DebugAppender));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure or interrupt leaves *oarg_0 unset.
                return 0;
            }
            catch (global::System.Exception _unhandled_expr_11)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_11);
                return 0;
            }
        }
    }
}
