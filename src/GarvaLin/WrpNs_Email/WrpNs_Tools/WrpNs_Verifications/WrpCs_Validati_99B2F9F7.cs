namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    using System;
    
    using Aspose.Email.Tools.Verifications; //_AssemblyName_: Aspose.Email
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// 
    /// Validation result.
    /// Contains validation policy, message formatted according to it and response code
    /// 
    /// </summary>
    public static class WrpCs_Validati_99B2F9F7
    {
        /// <summary>
        /// 
        /// Initializes a new instance of the class.
        /// 
        /// </summary>
        public static nint ctor_000_ValidationResult()
        {
            try
            {
                // The parameterless constructor leaves the library's default values in place.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(       new Aspose.Email.Tools.Verifications.ValidationResult());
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
        /// Initializes a new instance of the class.
        /// 
        /// </summary>
        /// <param name="arg_0"> returnCode </param>
        public static nint ctor_001_ValidationResult(int arg_0)
        {
            try
            {
                // The integer is cast to the enum without a range check, so a value that is not a
                // defined response code is still stored.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(       new Aspose.Email.Tools.Verifications.ValidationResult(
                                (Aspose.Email.Tools.Verifications.ValidationResponseCode)(arg_0)));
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
        /// Gets return code.
        /// 
        /// </summary>
        public static int get_ReturnCode(nint arg_self)
        {
            try
            {
                // The enum travels as its underlying integer; 0 is also the value returned on
                // failure, so a zero result is ambiguous unless an error was reported.
                return (int)((((Aspose.Email.Tools.Verifications.ValidationResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReturnCode);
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
        /// Sets return code.
        /// 
        /// </summary>
        /// <param name="arg_0"> value </param>
        public static void set_ReturnCode(nint arg_self, int arg_0)
        {
            // Any integer is accepted and cast directly into the enum; validity is left to the
            // library.
            try
            {
                (((Aspose.Email.Tools.Verifications.ValidationResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReturnCode = (Aspose.Email.Tools.Verifications.ValidationResponseCode)(arg_0);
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
        /// Gets formatted message.
        /// 
        /// </summary>
        public static nint get_Message(nint arg_self)
        {
            try
            {
                // The message string is converted with the interrupt origin, just like the mail
                // address getter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(                                (((Aspose.Email.Tools.Verifications.ValidationResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Message, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // A null variant counts as a successful cast and yields a null handle.
                var vNull = GenericMarshaler.ToVarInstance(arg_0);
                if (vNull == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNull).ToPointer();
                    return 1;
                }

                // Returns 1 on a match, 0 for another type, and -1 on an error or interrupt.
                var v11 = vNull as Aspose.Email.Tools.Verifications.ValidationResult;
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
                // A null handle is not accepted here and ends in the -1 error path.
                var vNull = GenericMarshaler.ToNotNullInstance(arg_0);
                var v11 = vNull as Aspose.Email.Tools.Verifications.ValidationResult;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Verifications.ValidationResult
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
            // The cast fails for incompatible objects, and that failure is reported and returned
            // as 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Tools.Verifications.ValidationResult)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer(); return 1;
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
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(                               typeof(Aspose.Email.Tools.Verifications.ValidationResult)).ToPointer(); return 1;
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
