namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.IImapMonitoringState`.
    /// </summary>
    public static class WrpCs_IImapMon_EA365EA8
    {
        
#region API
        
        /// <summary>
        /// Reads FolderName through the interface; a zero handle means failure, with the error
        /// reported.
        /// </summary>
        public static   global::System.IntPtr get_FolderName(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // A handle whose object does not implement the interface fails the cast here and
                // is reported.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.IImapMonitoringState)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderName, PyExceptionOrigin.PyInterrupt);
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
        /// Interface cast from a variant: 1 means written, 0 means mismatch, -1 means error.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant gives a null reference and 1.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.IImapMonitoringState typed = value as global::Aspose.Email.Clients.Imap.IImapMonitoringState;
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
        /// Takes a variant as other interface proxies do; null input is reported and gives -1.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.IImapMonitoringState typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.IImapMonitoringState;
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
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.IImapMonitoringState ? 1 : 0;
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
        /// Returns the handle of the System.Type for IImapMonitoringState.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.IImapMonitoringState)).ToPointer();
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
