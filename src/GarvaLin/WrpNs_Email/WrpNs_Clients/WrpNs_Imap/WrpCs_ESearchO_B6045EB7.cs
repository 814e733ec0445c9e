/*
 * Exposes ESearchOptions to native callers: its two CreateQuery overloads, its static NotDefined,
 * Min and Max members, and type checks, casts and type lookup for the class. Instance calls
 * resolve the self handle through GenericMarshaler.ToObjInstance and cast it, and results go back
 * as handles from GenericMarshaler.FromObjInstance. Static getters take no self handle. Each
 * method catches all exceptions, sends non-interrupt ones to ExchangeHost.ReportException, and
 * returns a fixed fallback: a zero pointer for object results, -1 or 0 for the helpers.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.ESearchOptions`.
    /// </summary>
    public static class WrpCs_ESearchO_B6045EB7
    {
        
#region API
        
        /// <summary>
        /// Overload taking a MailQueryBuilder handle; both the self and the builder handle are
        /// resolved and cast before CreateQuery runs.
        /// </summary>
        public static   global::System.IntPtr call_000_CreateQuery(
            global::System.IntPtr arg_self, 
            global::System.IntPtr arg_0
        )
        {
            try
            {
                // If either cast fails, CreateQuery is never called and the zero-pointer fallback
                // is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ESearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateQuery((global::Aspose.Email.Tools.Search.MailQueryBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Overload with no builder argument; same result conversion and fallback as the one above.
        /// </summary>
        public static   global::System.IntPtr call_001_CreateQuery(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ESearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateQuery());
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
        /// Static member, so no self handle is needed; the value is wrapped with FromObjInstance on
        /// each call.
        /// </summary>
        public static   global::System.IntPtr getsa_NotDefined()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ESearchOptions.NotDefined);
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
        /// Same static pattern as getsa_NotDefined, for the Min member.
        /// </summary>
        public static   global::System.IntPtr getsa_Min()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ESearchOptions.Min);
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
        /// Same static pattern, for the Max member.
        /// </summary>
        public static   global::System.IntPtr getsa_Max()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ESearchOptions.Max);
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
        /// Returns 1 for null or an ESearchOptions, 0 for another type, -1 after an exception;
        /// argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch before the type test, so a null variant always succeeds.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                // The as-cast yields null on mismatch, which leads to the 0 result without
                // touching argOut_1.
                global::Aspose.Email.Clients.Imap.ESearchOptions typed = value as global::Aspose.Email.Clients.Imap.ESearchOptions;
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
        /// Has no null branch: the handle is resolved with ToNotNullInstance, and only a matching
        /// type gives 1.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ESearchOptions typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ESearchOptions;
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
                // 1 when the resolved object is an ESearchOptions or a subclass, otherwise 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ESearchOptions ? 1 : 0;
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
        /// The explicit cast throws on a type mismatch; the catches below then return 0.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ESearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of ESearchOptions and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ESearchOptions)).ToPointer();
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
