using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Entry points for Aspose.Email.License; unlike the interface wrappers, the class can be
    /// constructed from Python and offers btp_ReInterpretObj.
    /// </summary>
    public static class WrpCs_License_A6872448
    {
        
        public static IntPtr ctor_000_License()
        {
            try
            {
                // FromNotNullInstance is used here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.License());
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return IntPtr.Zero;
            }
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Licence given as a file path; if the licence is rejected, the exception is only reported
        /// to the host and is not rethrown.
        /// </summary>
        public unsafe static void call_000_SetLicense(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
            }
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
            }
        }
        
        /// <summary>
        /// Overload for licence data passed as a stream-like Python object.
        /// </summary>
        public unsafe static void call_001_SetLicense(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
            }
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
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
                
                
                if (dualGensInstance is Aspose.Email.License instance)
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
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a plain IntPtr instead of a VariantArg, because License is a concrete class; a
        /// null input returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.License instance)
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
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.License)
            {
                return 1;
            }
            
            
            return 0;
        }
        
        /// <summary>
        /// This is a hard cast: a value of the wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.License)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return 0;
            }
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 on success and 0 after a reported error.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.License));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return 0;
            }
            catch (Exception xobj_)
            {
                ExchangeHost.ReportException(xobj_);
                return 0;
            }
        }
    }
}
