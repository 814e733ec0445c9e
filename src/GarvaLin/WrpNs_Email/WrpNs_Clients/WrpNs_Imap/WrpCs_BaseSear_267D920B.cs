/*
 * Exposes the UseUId, Charset, Text and Since properties of a BaseSearchConditions object to
 * native callers, plus type checks, casts and type lookup for that class. Each entry point turns
 * the incoming handle back into the managed object with GenericMarshaler, casts it, and reads or
 * writes one member. Strings, the nullable Since date and object results are converted by
 * GenericMarshaler on the way in and out. Every method catches all exceptions: ordinary ones go to
 * ExchangeHost.ReportException, interrupt ones are swallowed silently, and the method then returns
 * a fixed fallback value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.BaseSearchConditions`.
    /// </summary>
    public static class WrpCs_BaseSear_267D920B
    {
        
#region API
        
        /// <summary>
        /// The bool crosses the boundary as one byte (1 or 0). After a failure false comes back,
        /// the same value as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static   bool get_UseUId(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // The direct cast throws InvalidCastException when the handle refers to an object
                // of another type; the general catch below reports it.
                return ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseUId;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return (false);
            }
            catch (global::System.Exception ex)
            {
                // Only exceptions other than PyInterruptContextException reach
                // ExchangeHost.ReportException; the interrupt case above returns the same fallback
                // without reporting.
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return (false);
            }
        }
        
        /// <summary>
        /// Expects the byte-sized bool the getter produces; setters have no return value, so a
        /// failure is seen only through ReportException.
        /// </summary>
        public static   void set_UseUId(
            global::System.IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseUId = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the Charset string converted by GenericMarshaler.FromString, or a zero pointer
        /// when the lookup, cast or conversion throws.
        /// </summary>
        public static   global::System.IntPtr get_Charset(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return ((global::System.IntPtr)0);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return ((global::System.IntPtr)0);
            }
        }
        
        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before assignment.
        /// </summary>
        public static unsafe  void set_Charset(
            global::System.IntPtr arg_self, 
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Charset = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as get_Charset, applied to the Text property.
        /// </summary>
        public static   global::System.IntPtr get_Text(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return ((global::System.IntPtr)0);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return ((global::System.IntPtr)0);
            }
        }
        
        public static unsafe  void set_Text(
            global::System.IntPtr arg_self, 
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a nullable date through two out pointers: a has-value flag and an Int64 filled
        /// by GenericMarshaler.FromDateTime.
        /// </summary>
        public static unsafe  void get_Since(
            global::System.IntPtr arg_self,
            global::System.Int32* argResHasValue, global::System.Int64* argRes
        )
        {
            try
            {
                // The property is read once into a local so the flag and the written value come
                // from the same read.
                var since = ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Since;
                *argResHasValue = since.HasValue ? 1 : 0;
                // When Since is null the flag is set to 0 and argRes is left exactly as the caller
                // supplied it, so callers must check the flag first.
                if (since.HasValue)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime((since).Value, argRes);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A throw from the cast leaves both outputs untouched, while a throw inside
                // FromDateTime comes after the flag has already been set to 1.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Mirror of get_Since: the flag decides between null and a date converted from arg_0.
        /// </summary>
        public static   void set_Since(
            global::System.IntPtr arg_self, 
            global::System.Int32 argHasValue_0, global::System.Int64 arg_0
        )
        {
            try
            {
                global::System.DateTime? since;
                since = default(global::System.DateTime?);
                // With argHasValue_0 = 0 the property becomes null and arg_0 is ignored; any
                // nonzero flag, for example 1, converts arg_0 through ToDateTime.
                if (argHasValue_0 != 0)
                {
                    since = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
                }
                ((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Since = (since);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant holds null or a BaseSearchConditions, 0 for any other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle GenericMarshaler makes for
                // null is written out and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                // The as-cast also accepts subclasses; on mismatch it yields null, argOut_1 is not
                // written and 0 is returned.
                global::Aspose.Email.Clients.Imap.BaseSearchConditions typed = value as global::Aspose.Email.Clients.Imap.BaseSearchConditions;
                if (typed != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                // NOTE: `return` in its effective form.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null branch, going through
        /// ToNotNullInstance instead of ToVarInstance.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.BaseSearchConditions typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.BaseSearchConditions;
                if (typed != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                // NOTE: `return` in its effective form.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static   int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            try
            {
                // Uses the is operator, so any subclass instance also gives 1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.BaseSearchConditions ? 1 : 0;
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
        /// A hard cast, so a wrong type throws instead of yielding 0; failure here returns 0, where
        /// the cast helpers above return -1.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.BaseSearchConditions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // NOTE: `return` in its effective form.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of BaseSearchConditions; 1 means success, 0 means
        /// failure and the output was not written.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.BaseSearchConditions)).ToPointer();
                // NOTE: `return` in its effective form.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return 0;
            }
        }
#endregion
    }
}
