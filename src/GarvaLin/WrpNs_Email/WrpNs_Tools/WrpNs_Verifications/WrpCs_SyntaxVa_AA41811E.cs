namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    using System;
    
    using Aspose.Email.Tools.Verifications; //_AssemblyName_: Aspose.Email
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// 
    /// Syntax Validating Event Arguments.
    /// 
    /// </summary>
    public static class WrpCs_SyntaxVa_AA41811E
    {
        /// <summary>
        /// 
        /// Initializes a new instance of the class.
        /// 
        /// </summary>
        /// <param name="arg_0"> mailAddress </param>
        public static unsafe nint ctor_000_SyntaxValidatingEventArgs(PyStringArg* arg_0)
        {
            try
            {
                // The host receives a handle to the new event arguments; a zero return signals
                // that construction failed and an error was reported or an interrupt is pending.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported again; returning zero lets the
                // host see its own pending interrupt.
                return 0;
            }
            
            catch (Exception ex)
            {
                // Any other failure, including a null or unconvertible address, is handed to the
                // host before returning the zero handle.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// 
        /// Gets the mail address.
        /// 
        /// </summary>
        public static nint get_Mail(nint arg_self)
        {
            try
            {
                // The string is marshalled with the interrupt origin, so a conversion failure
                // surfaces as a host interrupt and is caught by the handler below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Mail, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// 
        /// Gets skip parse stage;
        /// Otherwise, skip further actions.
        /// 
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Skip(nint arg_self)
        {
            try
            {
                // A bad handle or a wrong type ends in the catch blocks, so false is returned both
                // for a real false value and for a failure; only a reported error tells them
                // apart.
                return (((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Skip;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// 
        /// Sets skip parse stage;
        /// Otherwise, skip further actions.
        /// 
        /// </summary>
        /// <param name="arg_0"> value </param>
        public static void set_Skip(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The setter returns nothing, so a failed cast of the handle is visible to the host
            // only through the reported exception.
            try
            {
                (((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Skip = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// 
        /// Gets validation result.
        /// 
        /// </summary>
        public static nint get_Result(nint arg_self)
        {
            try
            {
                // A null result is passed through FromObjInstance rather than the not-null
                // variant, so the host may receive a handle for no object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// 
        /// Sets validation result.
        /// 
        /// </summary>
        /// <param name="arg_0"> value </param>
        public static void set_Result(nint arg_self, nint arg_0)
        {
            // The value handle must refer to a ValidationResult; any other object makes the cast
            // throw and the assignment is skipped.
            try
            {
                (((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Result = ((Aspose.Email.Tools.Verifications.ValidationResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {}
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// 
        /// Casts variant instance into type of this object instance, if any.
        /// Return 0 otherwise.
        /// 
        /// </summary>
        /// <param name="arg_0"> obj </param>
        /// <param name="argOut_1"> [Out] any </param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null; null is treated as a successful cast and passed back
                // as a null handle with result 1.
                var vNull = GenericMarshaler.ToVarInstance(arg_0);
                if (vNull == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNull).ToPointer();
                    return 1;
                }

                // The result codes are 1 for a match, 0 for a non-null value of another type, and
                // -1 when an error or interrupt occurred.
                var v11 = vNull as SyntaxValidatingEventArgs;
                if (v11 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v11).ToPointer(); return 1;
                }
                
                return 0
            ;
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
        /// 
        /// Attempts to cast object into type of this object, if any.
        /// Returns 0 if cast fails.
        /// 
        /// </summary>
        /// <param name="arg_0"> obj </param>
        /// <param name="argOut_1"> [Out] any </param>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the input here must not be null, so a null handle goes to the
                // error path and returns -1.
                var vNull = GenericMarshaler.ToNotNullInstance(arg_0);
                var v11 = vNull as SyntaxValidatingEventArgs;
                if (v11 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v11).ToPointer(); return 1;
                }
                
                return 0
            ;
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
        /// 
        /// Attempts to cast object into type of this object.
        /// Returns 0 if cast fails.
        /// 
        /// </summary>
        /// <param name="arg_0"> obj </param>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SyntaxValidatingEventArgs
                ? 1 : 0;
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
        /// 
        /// Attempts to re-interpret object into type of this object.
        /// Returns 0 if ex is thrown. (e.g. if types are not compatible)
        /// 
        /// </summary>
        /// <param name="arg_0"> obj </param>
        /// <param name="argOut_1"> [Out] any </param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A direct cast is used here, so a wrong type throws and is reported, and the result
            // is 0 instead of -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// 
        /// Gets type of this object.
        /// 
        /// </summary>
        /// <param name="argOut_0"> [Out] any </param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type object is returned as a handle that the host can compare or inspect.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(                               typeof(Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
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
