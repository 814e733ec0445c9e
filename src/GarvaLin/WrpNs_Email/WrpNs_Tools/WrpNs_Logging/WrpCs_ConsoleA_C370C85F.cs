using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.ConsoleAppender".
    /// </summary>
    public static class WrpCs_ConsoleA_C370C85F
    {
        /// <summary>
        /// Python interop wrapper class for .Net constructors "Aspose.Email.Tools.Logging.ConsoleAppender:ConsoleAppender".
        /// </summary>
        /// <returns>
        /// a new instance of appropriate .Net type.
        /// </returns>
        public static global::System.IntPtr ctor_000_ConsoleAppender()
        {
            // This creates a ConsoleAppender and returns a non-null handle, or zero if
            // construction failed.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.Email.Tools.Logging.ConsoleAppender>(new global::Aspose.Email.Tools.Logging.ConsoleAppender());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception _unhandled_expr_30)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_30);
                // The zero handle tells Python that no object was created. The reason is in the
                // reported exception.
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.Append:System.Void(Aspose.Email.Tools.Logging.LogEntry)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent Aspose.Email.Tools.Logging.ConsoleAppender "self".
        /// </param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "iarg_0".
        /// </param>
        public static void call_000_Append(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // self is cast to ConsoleAppender first, so a plain Appender or DebugAppender passed
            // here throws and is reported. The call then goes through the base Appender.Append.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.ConsoleAppender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_13)
            {
                // Because the method is void, failures from the cast or from Append only show up
                // as reported exceptions.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_13);
            }
        }
        /// <summary>
        /// Python interop wrapper class for boxing.conversion for type "Aspose.Email.Tools.Logging.ConsoleAppender".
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
                // A Python-side value is resolved too, before the ConsoleAppender test.
                object loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with a marshalled null, the same as in the other
                // wrappers.
                if (loc_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // Only ConsoleAppender or a subclass matches. Other Appender kinds return 0.
                global::Aspose.Email.Tools.Logging.ConsoleAppender loc_1 = loc_0 as global::Aspose.Email.Tools.Logging.ConsoleAppender;
                if (loc_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
                    return 1;
                }
                // 0 means there is no output. *oarg_1 keeps whatever value the caller put there.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_28)
            {
                // The exception is reported before -1 is returned. An interrupt returns -1 without
                // reporting.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_28);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.ConsoleAppender".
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
                // Null is not accepted here: it throws inside ToNotNullInstance and returns -1.
                global::Aspose.Email.Tools.Logging.ConsoleAppender loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.ConsoleAppender;
                if (loc_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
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
        /// Python interop wrapper class for accepted argument for type "Aspose.Email.Tools.Logging.ConsoleAppender".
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
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.ConsoleAppender) ? 1 : 0;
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
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.ConsoleAppender".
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
            // A direct cast: a non-ConsoleAppender throws, is reported, and returns 0.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.ConsoleAppender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Python interop wrapper-class for getting .Net-type instance for type "Aspose.Email.Tools.Logging.ConsoleAppender".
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
            // Gives the exact ConsoleAppender type, for type checks on the Python side.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.ConsoleAppender));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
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
