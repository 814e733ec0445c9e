namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    using System;
    
    using Aspose.Email.Tools.Verifications; //_AssemblyName_: Aspose.Email
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// 
    /// Response codes evaluated during email address validation.
    /// 
    /// </summary>
    public static class WrpCs_Validati_BE86C643
    {
        /// <summary>
        /// 
        /// Casts variant instance into type of this object instance, if any.
        /// Return 0 otherwise.
        /// 
        /// </summary>
        /// <param name="arg_0"> obj </param>
        /// <param name="argOut_1"> [Out] any </param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed ValidationResponseCode matches; a plain boxed integer with the same
                // value fails the type test and returns 0.
                var oNull = GenericMarshaler.ToVarInstance(arg_0);
                if (oNull is Aspose.Email.Tools.Verifications.ValidationResponseCode)
                {
                    var v11 = (Aspose.Email.Tools.Verifications.ValidationResponseCode)(oNull);
                    *argOut_1 = (int)v11;
                    return 1;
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
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The enum is passed out as its integer value through the int pointer rather than
                // as an object handle.
                Aspose.Email.Tools.Verifications.ValidationResponseCode v11;
                var oNull = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oNull is Aspose.Email.Tools.Verifications.ValidationResponseCode)
                {
                    v11 = (Aspose.Email.Tools.Verifications.ValidationResponseCode)(oNull);
                    *argOut_1 = (int)v11;
                    return 1;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Verifications.ValidationResponseCode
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
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing requires the exact enum type, so an object of another type throws and the
            // method returns 0.
            try
            {
                *argOut_1 = ((int)(((Aspose.Email.Tools.Verifications.ValidationResponseCode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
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
        /// Gets the option's uniEnum.
        /// 
        /// </summary>
        /// <param name="argOut_0"> [Out] any </param>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The integer is boxed as the enum with no check that it is a defined value, so an
            // undefined number still gives a handle.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Email.Tools.Verifications.ValidationResponseCode)(arg_self))).ToPointer(); return 1;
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(                               typeof(Aspose.Email.Tools.Verifications.ValidationResponseCode)).ToPointer(); return 1;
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
        /// Gets the option's related Type.
        /// 
        /// </summary>
        /// <param name="argOut_0"> [Out] any </param>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum always yields the enum type, whatever integer was passed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Verifications.ValidationResponseCode)(arg_self))).GetType()).ToPointer(); return 1;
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
