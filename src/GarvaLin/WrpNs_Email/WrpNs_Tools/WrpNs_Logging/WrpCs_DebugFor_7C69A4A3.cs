using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.DebugFormatter".
    /// </summary>
    public static class WrpCs_DebugFor_7C69A4A3
    {
        /// <summary>
        /// Python interop wrapper class for .Net constructors "Aspose.Email.Tools.Logging.DebugFormatter:DebugFormatter".
        /// </summary>
        /// <returns>
        /// a new instance of appropriate .Net type.
        /// </returns>
        public static global::System.IntPtr ctor_000_DebugFormatter()
        {
            // This creates a DebugFormatter. A zero handle means construction failed or was
            // interrupted.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.Email.Tools.Logging.DebugFormatter>(new global::Aspose.Email.Tools.Logging.DebugFormatter());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception _unhandled_expr_30)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_30);
                // The zero return carries no reason. The cause is only in the reported exception.
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Formatter.Format:System.String(Aspose.Email.Tools.Logging.LogEntry)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent Aspose.Email.Tools.Logging.DebugFormatter "self".
        /// </param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "iarg_0".
        /// </param>
        /// <returns>
        /// Marshalled return value of type "System.IntPtr".
        /// </returns>
        public static global::System.IntPtr call_000_Format(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // A zero IntPtr is also what an interrupt or error returns, so zero here never stands
            // for a formatted string.
            try
            {
                // self must be a DebugFormatter, or the cast throws. Format runs through the base
                // Formatter, and the resulting .Net string is marshalled to Python with
                // PyInterrupt as its exception origin.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.DebugFormatter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during formatting or marshalling returns zero without a report.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception _unhandled_expr_14)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_14);
                // Any other failure, such as a bad cast or an exception from Format, is reported
                // first.
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for boxing.conversion for type "Aspose.Email.Tools.Logging.DebugFormatter".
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
                // Python-side objects are also resolved before the DebugFormatter test.
                object loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast here: 1 is returned, with the null marshalled out.
                if (loc_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // Matches DebugFormatter and its subclasses only. Other Formatter types return 0.
                global::Aspose.Email.Tools.Logging.DebugFormatter loc_1 = loc_0 as global::Aspose.Email.Tools.Logging.DebugFormatter;
                if (loc_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
                    return 1;
                }
                // *oarg_1 stays unwritten on a mismatch.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an interrupt or exception from a plain mismatch.
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_28)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_28);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.DebugFormatter".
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
                // Null throws inside ToNotNullInstance and is turned into -1.
                global::Aspose.Email.Tools.Logging.DebugFormatter loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.DebugFormatter;
                if (loc_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // A mismatch returns 0 with no output.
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
        /// Python interop wrapper class for accepted argument for type "Aspose.Email.Tools.Logging.DebugFormatter".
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
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.DebugFormatter) ? 1 : 0;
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
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.DebugFormatter".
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
            // Direct cast: a wrong type throws, is reported, and returns 0.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.DebugFormatter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Python interop wrapper-class for getting .Net-type instance for type "Aspose.Email.Tools.Logging.DebugFormatter".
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
            // Publishes the DebugFormatter type object to Python.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.DebugFormatter));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt, 0 is returned and *oarg_0 is left unwritten.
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
