using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Entry points for Aspose.Email.IMessageFormatter, following the same rules for return codes
    /// and error reporting as the IMessage wrappers.
    /// </summary>
    public static class WrpCs_IMessage_57FC15B9
    {
        
        /// <summary>
        /// The argument is cast to MailMessage, not IMessage, so passing any other message type
        /// fails with InvalidCastException, and that error is reported to the host.
        /// </summary>
        public static void call_000_Format(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessageFormatter)GenericMarshaler.ToObjInstance(self)).Format((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 on success, 0 when the value is not a formatter and -1 after an error; a null
        /// input succeeds and yields null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualGensInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
                    return 1;
                }
                
                
                if (dualGensInstance is Aspose.Email.IMessageFormatter instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A null input returns 0 here, whereas CastTo treats null as a success.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IMessageFormatter instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IMessageFormatter)
                {
                    return 1;
                }
            
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.IMessageFormatter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.IMessageFormatter instance = (Aspose.Email.IMessageFormatter)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Hands the host a factory delegate that builds the RwpCs_IMessage_57FC15B9
                // binding on demand.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IMessage_57FC15B9()));
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }

}
