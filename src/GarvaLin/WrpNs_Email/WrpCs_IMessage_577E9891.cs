using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Exported entry points that let the Python host call members of Aspose.Email.IMessage; every
    /// entry point catches all exceptions so that none crosses the native boundary, and hands them
    /// to ExchangeHost.ReportException instead.
    /// </summary>
    public static class WrpCs_IMessage_577E9891
    {
        
        /// <summary>
        /// Saves to a file path given as a Python string; a failure is reported to the host, and
        /// nothing is returned to tell the caller it failed.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
            }
            catch (Exception ex)
            {
                // Failures are only reported here; the host is expected to check for a pending
                // error after the call returns.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Overload chosen when the host passes a stream-like object, which WrpStream.ToProtoStream
        /// adapts to a .NET stream before saving.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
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
        
        public static IntPtr get_Subject(IntPtr self)
        {
            try
            {
                // The PyInterrupt origin marks errors raised while building the Python string, so
                // they surface as PyInterruptContextException and are caught by the first handler.
                return GenericMarshaler.FromString(((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero is the failure value for pointer-returning getters, so the host must
                // check for a reported error rather than treat zero as a valid string.
                return IntPtr.Zero;
            }
        }
        
        public unsafe static void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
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
        
        public static IntPtr get_Body(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Body, PyExceptionOrigin.PyInterrupt);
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
        
        public unsafe static void set_Body(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Body = GenericMarshaler.ToString(iarg_0);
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
        
        public static IntPtr get_HtmlBody(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).HtmlBody, PyExceptionOrigin.PyInterrupt);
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
        
        public unsafe static void set_HtmlBody(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).HtmlBody = GenericMarshaler.ToString(iarg_0);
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
        
        public static IntPtr get_Date(IntPtr self)
        {
            try
            {
                // Date goes through the DateTime converter rather than the string one, so the host
                // receives a date object and not text.
                return GenericMarshaler.FromDateTime(((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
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
        /// Collection getters write their result through rbpval instead of returning it; on failure
        /// the slot is left untouched, so the caller must not read it unless no error was reported.
        /// </summary>
        public unsafe static void get_Attachments(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // FromTwinOrgnInstance passes back the library's own collection object, so changes
                // made from Python apply to this message's attachments.
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Attachments);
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
        
        public unsafe static void get_To(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.To);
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
        
        public unsafe static void get_CC(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.CC);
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
        
        public unsafe static void get_Bcc(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Bcc);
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
        
        public unsafe static void get_From(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.From);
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
        /// The incoming value is turned back into an IMailAddress using the RwpCs_IMailAdd_FB804611
        /// binding, so a Python-side address object can be assigned as the sender.
        /// </summary>
        public unsafe static void set_From(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).From = GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.IMailAddress, RwpCs_IMailAdd_FB804611>(iarg_0);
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
        /// The enum is returned as its underlying int; on failure 0 is returned, which the host
        /// cannot tell apart from a real enum value of 0 without checking for a reported error.
        /// </summary>
        public static int get_BodyType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self)).BodyType;
            }
            catch (PyInterruptContextException)
            {
                // ignores optimized raise when the exception occured while calling back into Python and Python raised an exception.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 on success, 0 if the value is not an IMessage and -1 after an error; a null
        /// input counts as a successful cast and yields a null result.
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
                
                
                if (dualGensInstance is Aspose.Email.IMessage instance)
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
        /// Unlike CastTo, a null input gives 0 here, because only non-null instances are tested.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IMessage instance)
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
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.IMessage)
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
        /// Returns the static interface type; btp_GetType below returns the runtime type of the
        /// wrapped object.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.IMessage));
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
                Aspose.Email.IMessage instance = (Aspose.Email.IMessage)GenericMarshaler.ToObjInstance(self);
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
                // The host receives a factory delegate, and each call to it creates a fresh
                // RwpCs_IMessage_577E9891 instance.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IMessage_577E9891()));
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
