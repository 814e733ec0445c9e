/*
 * Forwards the numeric comparisons of Aspose.Email's DoubleComparisonField to a native caller.
 * Each call_ method resolves the instance handle with GenericMarshaler.ToObjInstance and passes
 * the double argument by value, with no further conversion. It then returns the comparison's
 * result as a handle from FromObjInstance. Every call_ method returns 0 on failure, and ordinary
 * exceptions are reported through ExchangeHost.ReportException first. The btp_ methods test,
 * convert and describe the DoubleComparisonField type with the usual 1, 0 and -1 result codes, and
 * no state is kept between calls.
 */
using System;
using System.Security;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DoubleCo_39650660
    {

        /// <summary>
        /// The double needs no marshaling call, unlike the instance handle. The result goes back
        /// through FromObjInstance, and an exception of any kind turns into 0.
        /// </summary>
        public static unsafe nint call_000_Equals(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Equals(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is returned as 0 without a report, so the caller cannot tell it
                // apart from a reported failure by the return value alone.
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to NotEquals with the double unchanged. A handle that is not a
        /// DoubleComparisonField fails at the cast and returns 0 after being reported.
        /// </summary>
        public static unsafe nint call_000_NotEquals(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.NotEquals(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to Less. The cast of self runs first, so a wrong handle type fails before the
        /// comparison is reached.
        /// </summary>
        public static unsafe nint call_000_Less(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Less(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to Greater with the same resolve, call and wrap sequence as the other
        /// comparisons in this class.
        /// </summary>
        public static unsafe nint call_000_Greater(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Greater(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to LessOrEqual. Any exception thrown by LessOrEqual itself is handled the same
        /// way as a marshaling error.
        /// </summary>
        public static unsafe nint call_000_LessOrEqual(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.LessOrEqual(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to GreaterOrEqual and returns its result as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_GreaterOrEqual(nint arg_self, double arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.GreaterOrEqual(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a DoubleComparisonField. It
        /// returns 0 for any other value and -1 on an exception. A null value is passed through
        /// FromObjInstance and counts as a success.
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
                // as accepts subclasses of DoubleComparisonField and gives null for any other
                // type, which leads to 0 with argOut_1 unwritten.
                var kind0 = val as global::Aspose.Email.Tools.Search.DoubleComparisonField;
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
        /// Works like btp_CastTo, but on a handle resolved through ToNotNullInstance, so null is
        /// never accepted as a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var kind0 = val as global::Aspose.Email.Tools.Search.DoubleComparisonField;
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
                // Subclasses of DoubleComparisonField also yield 1 here.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Search.DoubleComparisonField) ? 1 : 0;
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
        /// Casts without a prior check; a handle of another type throws, is reported and gives 0,
        /// which is also the code for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.DoubleComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DoubleComparisonField Type, which does not depend on any
        /// argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.DoubleComparisonField)).ToPointer();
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
