using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Entry points for LinkedResourceRemovedEventArgs, covering construction, the content-ID list
    /// and type checks.
    /// </summary>
    public static class WrpCs_LinkedRe_CFAF62B6
    {
        
        /// <summary>
        /// The argument is converted to a list by SiApiList_B3A70401.ToProtoList; a conversion
        /// failure is reported and IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr ctor_000_LinkedResourceRemovedEventArgs(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.LinkedResourceRemovedEventArgs(SiApiList_CBE911FC.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        
        public static IntPtr get_ListContentId(IntPtr self)
        {
            try
            {
                // The list is passed back as an object rather than converted element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.LinkedResourceRemovedEventArgs)GenericMarshaler.ToObjInstance(self)).ListContentId);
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
                
                
                if (dualGensInstance is Aspose.Email.LinkedResourceRemovedEventArgs instance)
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
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.LinkedResourceRemovedEventArgs instance)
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.LinkedResourceRemovedEventArgs)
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
        
        /// <summary>
        /// A value of any other type throws InvalidCastException, which is reported, and the method
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.LinkedResourceRemovedEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.LinkedResourceRemovedEventArgs));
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
    }
}
