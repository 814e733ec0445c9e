namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    using System;
    using Aspose.Email.Tools.Search; //_AssemblyName_: Aspose.Email
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// 
    /// A field that compares its value with the specified constant passed as a parameter.
    /// 
    /// </summary>
    public static class WrpCs_BoolComp_622C7AF7
    {
        /// <summary>
        /// 
        /// Compares this field with the specified comparand for equality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static nint call_000_Equals(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The bool is marshalled as a single byte, matching the I1 attribute; the library
                // Equals builds a search expression rather than testing equality.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(   (((Aspose.Email.Tools.Search.BoolComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Equals(arg_0));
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
        /// Compares this field with the specified comparand for inequality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static nint call_000_NotEquals(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Produces the inequality search expression; a zero handle signals a reported
                // failure or an interrupt.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                                (((Aspose.Email.Tools.Search.BoolComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NotEquals(arg_0));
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
                // A null variant succeeds and yields a null handle.
                var vNull = GenericMarshaler.ToVarInstance(arg_0);
                if (vNull == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNull).ToPointer();
                    return 1;
                }

                // Returns 1 on a match, 0 for another type, and -1 on an error.
                var v11 = vNull as Aspose.Email.Tools.Search.BoolComparisonField;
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
                // A null input goes to the error path and gives -1.
                var vNull = GenericMarshaler.ToNotNullInstance(arg_0);
                var v11 = vNull as Aspose.Email.Tools.Search.BoolComparisonField;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.BoolComparisonField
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
            // The cast throws for incompatible objects, which is reported and returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Tools.Search.BoolComparisonField)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer(); return 1;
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
            // Returns the BoolComparisonField type as a host handle.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(                               typeof(Aspose.Email.Tools.Search.BoolComparisonField)).ToPointer(); return 1;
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
