/*
 * Bridges the Aspose.Email enum DateComparisonType to a native caller that holds its values as
 * plain ints. Values arriving as variants or object handles are checked or unboxed and written out
 * as ints. Ints coming in are cast to the enum and boxed into handles by GenericMarshaler. The
 * checking methods return 1 for a match, 0 for no match and -1 on an exception. The converting
 * methods return 1 on success and 0 on any failure. No state is shared between calls.
 */
using System;
using System.Security;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DateComp_4227E084
    {
        /// <summary>
        /// Writes the numeric value and returns 1 only when the variant holds a boxed
        /// DateComparisonType. Null or a value of another type gives 0 and leaves argOut_1
        /// untouched. Unlike the class wrappers, there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val is global::Aspose.Email.Tools.Search.DateComparisonType)
                { 
                    var temp0 = (global::Aspose.Email.Tools.Search.DateComparisonType)val;
                    *argOut_1 = (int)temp0;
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
        /// Performs the same test and write as btp_CastTo, but on an object handle resolved through
        /// ToNotNullInstance rather than on a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is global::Aspose.Email.Tools.Search.DateComparisonType)
                { 
                    var temp0 = (global::Aspose.Email.Tools.Search.DateComparisonType)val;
                    *argOut_1 = (int)temp0;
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

        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Gives 1 only for a boxed DateComparisonType and 0 for anything else. An
                // exception gives -1.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Search.DateComparisonType) ? 1 : 0;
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
    

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                // The unboxing cast is not preceded by a type check, so a handle to an object of
                // another type throws here. That exception is reported, and the method returns 0.
                var temp0 = (global::Aspose.Email.Tools.Search.DateComparisonType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)temp0;
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to the enum with no range check, so values that name no member still
        /// succeed and get boxed. For example, 99 yields a boxed DateComparisonType holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var kind0 = (global::Aspose.Email.Tools.Search.DateComparisonType)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0).ToPointer();
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// The result is the same Type handle on every call, because it does not depend on any
        /// input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.DateComparisonType)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to DateComparisonType and boxed for GetType, so the result is always the
        /// DateComparisonType Type, whatever the value. Both 0 and 99 give the same type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
    
            try {
                var kind0 = (global::Aspose.Email.Tools.Search.DateComparisonType)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0.GetType()).ToPointer();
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
