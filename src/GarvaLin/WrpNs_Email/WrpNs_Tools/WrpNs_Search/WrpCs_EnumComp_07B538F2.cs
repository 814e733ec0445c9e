/*
 * Forwards the comparisons of Aspose.Email's EnumComparisonField to a native caller. Equals and
 * NotEquals take an object handle that must resolve to a boxed System.Enum, and NotIn takes a
 * variant that ProtoObjectMarshaler turns into an IEnumerable. Each result is returned as a handle
 * from GenericMarshaler.FromObjInstance, and any failure returns 0 after the usual reporting
 * through ExchangeHost.ReportException. The btp_ methods test, convert and describe the
 * EnumComparisonField type, and no state is shared between calls.
 */
using System;
using System.Security;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_EnumComp_07B538F2
    {

        /// <summary>
        /// The argument handle is cast to System.Enum, so any boxed enum value of any enum type
        /// passes the cast. An object that is not an enum throws InvalidCastException, and the
        /// method returns 0.
        /// </summary>
        public static unsafe nint call_000_Equals(nint arg_self, nint arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.EnumComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Equals((global::System.Enum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// NotEquals receives the argument through the same System.Enum cast as Equals, so it has
        /// the same rule that the handle must hold a boxed enum.
        /// </summary>
        public static unsafe nint call_000_NotEquals(nint arg_self, nint arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.EnumComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.NotEquals((global::System.Enum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// The variant is converted to IEnumerable by
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable as the second type
        /// argument and default as the second argument. The resulting sequence is passed to NotIn,
        /// and an exception from the conversion or the call returns 0.
        /// </summary>
        public static unsafe nint call_000_NotIn(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.EnumComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.NotIn(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.IEnumerable, global::Aspose.WrpGen.Interop.WrpEnumerable>(arg_0, default)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or an EnumComparisonField, 0 for any other value
        /// and -1 on an exception. Null is passed through FromObjInstance and treated as a success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;                
                }
                // as lets subclasses of EnumComparisonField through. Any other type becomes null
                // here and ends in 0 with argOut_1 left untouched.
                var kind0 = val as global::Aspose.Email.Tools.Search.EnumComparisonField;
                if (!(kind0 is null))   
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0).ToPointer();
                    return 1;                
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo with the same return codes. It resolves an object handle through
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var kind0 = val as global::Aspose.Email.Tools.Search.EnumComparisonField;
                if (!(kind0 is null))   
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0).ToPointer();
                    return 1;                
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Gives 1 for EnumComparisonField or any subclass, otherwise 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Search.EnumComparisonField) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception by)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        } 
    

        /// <summary>
        /// Casts without checking first; a handle of the wrong type throws and is reported, and the
        /// method then returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.EnumComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the EnumComparisonField Type, the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.EnumComparisonField)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }
    }
}
