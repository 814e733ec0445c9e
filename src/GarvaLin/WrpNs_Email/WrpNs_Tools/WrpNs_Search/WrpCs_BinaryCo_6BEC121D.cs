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
    public static class WrpCs_BinaryCo_6BEC121D
    {
        /// <summary>
        /// 
        /// Compares this field with the specified comparand for binary equality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static unsafe nint call_000_Equals(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                // This overload takes a byte array from the host; it calls the library's
                // comparison Equals, not object equality, and returns a search-expression handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(   (((Aspose.Email.Tools.Search.BinaryComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Equals(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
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
        /// Compares this field with the specified comparand for binary equality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static unsafe nint call_001_Equals(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string overload converts the host string before comparing, so a conversion
                // failure is reported and gives a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(   (((Aspose.Email.Tools.Search.BinaryComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Equals(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Compares this field with the specified comparand for binary inequality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static unsafe nint call_000_NotEquals(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                // The byte-array inequality overload; zero means failure, not an empty expression.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                                (((Aspose.Email.Tools.Search.BinaryComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NotEquals(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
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
        /// Compares this field with the specified comparand for binary inequality.
        /// 
        /// </summary>
        /// <param name="arg_0"> comparand </param>
        /// <returns>
        /// The Aspose.Email.Storage.Pst.SearchExpression that combines the comparison of the containing collection item properties with the constant.
        /// </returns>
        public static unsafe nint call_001_NotEquals(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string form of NotEquals; the host chooses between the two overloads by
                // their numeric prefix.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                                (((Aspose.Email.Tools.Search.BinaryComparisonField)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).NotEquals(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
                // A null variant is a successful cast and produces a null handle with result 1.
                var vNull = GenericMarshaler.ToVarInstance(arg_0);
                if (vNull == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNull).ToPointer();
                    return 1;
                }

                // Returns 1 on a match, 0 for a non-null object of another type, and -1 after an
                // error or interrupt.
                var v11 = vNull as Aspose.Email.Tools.Search.BinaryComparisonField;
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
                // A null handle is not accepted and leads to -1 through the error path.
                var vNull = GenericMarshaler.ToNotNullInstance(arg_0);
                var v11 = vNull as Aspose.Email.Tools.Search.BinaryComparisonField;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.BinaryComparisonField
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
            // The direct cast throws for incompatible objects; the failure is reported and returns
            // 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Tools.Search.BinaryComparisonField)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer(); return 1;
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
            // Returns the BinaryComparisonField type as a host handle.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(                               typeof(Aspose.Email.Tools.Search.BinaryComparisonField)).ToPointer(); return 1;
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
