using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.Appender".
    /// </summary>
    public static class WrpCs_Appender_941E0A03
    {
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.AppendHeader:System.Void()".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        public static void call_000_AppendHeader(global::System.IntPtr self)
        {
            // The cast to Appender throws if self wraps some other type. The exception is
            // reported, and the void call returns normally to Python.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AppendHeader();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_8)
            {
                // Because the method is void, reporting is the only way a failure reaches the
                // script.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_8);
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.Append:System.Void(Aspose.Email.Tools.Logging.LogEntry)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "iarg_0".
        /// </param>
        public static void call_000_Append(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // Both handles are cast with direct casts. A wrong type for either self or the entry
            // is reported, not ignored.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_10);
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.Close:System.Void()".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        public static void call_000_Close(global::System.IntPtr self)
        {
            // Close is forwarded as is. Any state checks, such as calling it twice, are left to
            // Appender itself.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Close();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_8);
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.Initialize:System.Void()">
        /// <br />.</summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        public static void call_000_Initialize(global::System.IntPtr self)
        {
            // Initialize is exposed separately from the constructor. The order in which it is
            // called relative to Append is not enforced here.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Initialize();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_8);
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.get_Formatter:Aspose.Email.Tools.Logging.IFormatter()">
        /// <br />
        /// return type is encapsulated in <value>Aspose.WrpGen.Interop.VariantArg</value>.
        /// </summary>
        /// <param name="self">de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        /// <param name="rbpval">
        /// serialized return value of type "Aspose.WrpGen.Interop.VariantArg" to represent genericType "Aspose.WrpGen.Interop.VariantArg".
        /// </param>
        public static unsafe void get_Formatter(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // If an exception occurs, *rbpval is left as the caller supplied it.
            try
            {
                // The Formatter may be a .Net formatter or a Python-backed
                // RwpCs_IFormatt_C41093C3. FromTwinOrgnInstance returns whichever side the value
                // originally came from.
                global::Aspose.Email.Tools.Logging.Appender loc_0 = (global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(loc_0.Formatter);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_14)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_14);
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.Appender.set_Formatter:System.Void(Aspose.Email.Tools.Logging.IFormatter)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "Aspose.WrpGen.Interop.VariantArg" to represent GenericWrapperProxy "GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IFormatt_C41093C3".
        /// </param>
        public static unsafe void set_Formatter(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // A Python object assigned here is wrapped in RwpCs_IFormatt_C41093C3. Every later
            // Format or Header call from the appender then calls back into Python.
            try
            {
                ((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Formatter = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IFormatter, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IFormatt_C41093C3>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_6)
            {
                // A failed assignment leaves the previous Formatter in place, because the setter
                // is never reached.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_6);
            }
        }
        /// <summary>
        /// Python interop wrapper class for boxing.conversion for type "Aspose.Email.Tools.Logging.Appender".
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
                // This resolves both .Net and Python-side values, so a Python subclass instance
                // can also pass the Appender test.
                object loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other btp_CastTo methods, null is treated as a successful cast to null
                // and returns 1.
                if (loc_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // Any Appender subclass, such as ConsoleAppender or DebugAppender, matches here
                // because `as` respects inheritance.
                global::Aspose.Email.Tools.Logging.Appender loc_1 = loc_0 as global::Aspose.Email.Tools.Logging.Appender;
                if (loc_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
                    return 1;
                }
                // A non-Appender value returns 0 without writing the output.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and failure both return -1. Only the failure is reported.
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_28)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_28);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.Appender".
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
                // A null handle makes ToNotNullInstance throw, which results in -1.
                global::Aspose.Email.Tools.Logging.Appender loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.Appender;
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
        /// Python interop wrapper class for accepted argument for type "Aspose.Email.Tools.Logging.Appender".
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
                // Subclasses of Appender also yield 1.
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.Appender) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_10);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.Appender".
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
            // The direct cast succeeds for any Appender subclass and throws for other types. The
            // throw is reported, and 0 is returned.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Python interop wrapper-class for getting .Net-type instance for type "Aspose.Email.Tools.Logging.Appender".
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
            // Returns the base type Appender, not the runtime type of any particular instance.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.Appender));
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
