using System;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Entry points for IPreferredTextEncodingProvider; encodings cross the boundary as strings and
    /// are converted by StrCodeWrapper.
    /// </summary>
    public static class WrpCs_IPreferr_F68A9BCA
    {
        
        public static IntPtr get_PreferredTextEncoding(IntPtr self)
        {
            try
            {
                // The Encoding is turned into a Python string here; on failure the host receives
                // IntPtr.Zero together with a reported error.
                return StrCodeWrapper.FromEncoding(((Aspose.Email.IPreferredTextEncodingProvider)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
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
        
        /// <summary>
        /// StrCodeWrapper.ToEncoding resolves the name, so if it cannot resolve the name, the
        /// resulting exception is reported and the property keeps its previous value.
        /// </summary>
        public unsafe static void set_PreferredTextEncoding(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IPreferredTextEncodingProvider)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(iarg_0);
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
        /// Returns 1 on success, 0 on a type mismatch and -1 after an error; a null input succeeds
        /// and yields null.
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
                
                
                if (dualGensInstance is Aspose.Email.IPreferredTextEncodingProvider instance)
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
        /// Only non-null instances are tested here, so a null input gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IPreferredTextEncodingProvider instance)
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
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IPreferredTextEncodingProvider)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.IPreferredTextEncodingProvider));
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
                Aspose.Email.IPreferredTextEncodingProvider instance = (Aspose.Email.IPreferredTextEncodingProvider)GenericMarshaler.ToObjInstance(self);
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
                // Returns a factory delegate that builds the RwpCs_IPreferr_F68A9BCA binding.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IPreferr_F68A9BCA()));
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
