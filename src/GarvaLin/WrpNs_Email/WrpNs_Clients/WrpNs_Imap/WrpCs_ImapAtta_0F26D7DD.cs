namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Proxies for `Aspose.Email.Clients.Imap.ImapAttachmentInfo`.
    /// </summary>
    public static class WrpCs_ImapAtta_0F26D7DD
    {
        
#region API
        
        /// <summary>
        /// Returns Size as a 64-bit value; 0 is also returned on error, so a real zero size must be
        /// told apart by checking for a reported error.
        /// </summary>
        public static   global::System.Int64 get_Size(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: `return` in its effective form.
                return 0L;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // NOTE: `return` in its effective form.
                return 0L;
            }
        }
        
        /// <summary>
        /// Returns the attachment Name as a host string handle, or zero on failure.
        /// </summary>
        public static   global::System.IntPtr get_Name(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the MediaType string handle, or zero on failure.
        /// </summary>
        public static   global::System.IntPtr get_MediaType(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType, PyExceptionOrigin.PyInterrupt);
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
        /// Cast for a host variant: 1 means written, 0 means mismatch, -1 means error.
        /// </summary>
        public static unsafe  int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null always succeeds as a null reference.
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    // NOTE: `return` in its effective form.
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.ImapAttachmentInfo typed = value as global::Aspose.Email.Clients.Imap.ImapAttachmentInfo;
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
        /// A null handle is refused and reported, giving -1.
        /// </summary>
        public static unsafe  int btp_CastAs(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapAttachmentInfo typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapAttachmentInfo;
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
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapAttachmentInfo ? 1 : 0;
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
        /// Hard cast; a mismatch is reported and gives 0 with the output left unwritten.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(
            global::System.IntPtr arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the handle of the System.Type for ImapAttachmentInfo.
        /// </summary>
        public static unsafe  int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapAttachmentInfo)).ToPointer();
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
