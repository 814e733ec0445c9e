/*
 * Exposes FetchTimeoutException to native callers: two constructors, the ErrorDetails property,
 * and type checks, casts and type lookup for the class. Constructors hand back new instances
 * through GenericMarshaler.FromNotNullInstance, and other members resolve the self handle with
 * ToObjInstance and a cast. ErrorDetails is read through the AsposeException type and returned as
 * a variant. Each method catches all exceptions, reports non-interrupt ones through
 * ExchangeHost.ReportException, and returns a fixed fallback value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.FetchTimeoutException`.
    /// </summary>
    public static class WrpCs_FetchTim_15530A09
    {
        
#region API
        
        /// <summary>
        /// Builds an exception with no arguments; a zero pointer means construction or wrapping
        /// failed.
        /// </summary>
        public static   global::System.IntPtr ctor_000_FetchTimeoutException()
        {
            try
            {
                // Uses FromNotNullInstance, not FromObjInstance, because a freshly constructed
                // object is never null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.FetchTimeoutException());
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
        /// Builds the exception with a message; GenericMarshaler.ToString converts the PyStringArg
        /// before the constructor runs.
        /// </summary>
        public static unsafe  global::System.IntPtr ctor_001_FetchTimeoutException(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.FetchTimeoutException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// The value goes back through VariantMarshaler.FromVariant, not GenericMarshaler, and it
        /// is boxed to object first.
        /// </summary>
        public static   global::System.IntPtr get_ErrorDetails(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // The handle is cast to FetchTimeoutException and then to AsposeException, so
                // ErrorDetails is read through that type; a wrong handle type fails at the first
                // cast.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.Clients.Imap.FetchTimeoutException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for null or a FetchTimeoutException, 0 for another type, -1 after an
        /// exception.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here and writes the null handle before any type test.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                // The as-cast gives null on mismatch, so 0 is returned and argOut_1 stays
                // unwritten.
                global::Aspose.Email.Clients.Imap.FetchTimeoutException typed = value as global::Aspose.Email.Clients.Imap.FetchTimeoutException;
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
        /// Plain-handle variant of the cast with no null branch; it relies on ToNotNullInstance.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.FetchTimeoutException typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.FetchTimeoutException;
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
                // Returns 1 also for subclasses of FetchTimeoutException, because it uses the is
                // operator.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.FetchTimeoutException ? 1 : 0;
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
        /// The explicit cast throws on a mismatch, and that failure becomes 0 rather than the -1
        /// used by the cast helpers.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.FetchTimeoutException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle of FetchTimeoutException; 0 means it was not written.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.FetchTimeoutException)).ToPointer();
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
