namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.IAsyncImapClient`.
    /// </summary>
    public static class WrpCs_IAsyncIm_66071473
    {
        
#region API
        
        /// <summary>
        /// Interface cast from a host variant: 1 means written, 0 means the object does not
        /// implement IAsyncImapClient, -1 means error.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a null reference.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.IAsyncImapClient typed = value as global::Aspose.Email.Clients.Imap.IAsyncImapClient;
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
        /// For this interface the input is a variant rather than an object handle, so unwrapping
        /// uses ToVarNotNullInstance; null is reported and gives -1.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.IAsyncImapClient typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.IAsyncImapClient;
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
        public static unsafe  int btp_IsAssignable(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.IAsyncImapClient ? 1 : 0;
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
        /// Returns the handle of the interface's System.Type; there is no btp_ReInterpretObj for
        /// it.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.IAsyncImapClient)).ToPointer();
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
