/*
 * Exposes Aspose.Email's ComparisonField to a native caller through static entry points that pass
 * objects as handles (nint or void**) and resolve them with GenericMarshaler. OrderBy forwards one
 * call to a resolved instance, and the btp_ methods test, convert and describe the ComparisonField
 * type. Every entry point catches all exceptions. The interrupt exception turns straight into the
 * failure code, and any other exception is passed to ExchangeHost.ReportException first. Nothing
 * is stored between calls, so the methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_Comparis_2447D939
    {

        /// <summary>
        /// The handle is cast directly to ComparisonField, so a handle to another type throws
        /// InvalidCastException, which is then reported. The method returns void, so a caller can
        /// learn of a failure only through ReportException. After an interrupt it learns nothing at
        /// all. The boolean arrives as a single byte because of MarshalAs I1.
        /// </summary>
        public static unsafe void call_000_OrderBy(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.ComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.OrderBy(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
            } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
            }          
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a ComparisonField. It
        /// returns 0 for a value of any other type and -1 when an exception is caught. Null counts
        /// as a success: it is passed through FromObjInstance, and whatever that produces is
        /// written to argOut_1.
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
                // The as operator also accepts subclasses of ComparisonField and gives null for
                // any other type, so such a value falls through to 0 and argOut_1 is left
                // unwritten.
                var kind0 = val as global::Aspose.Email.Tools.Search.ComparisonField;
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. The handle goes through ToNotNullInstance
        /// instead of the variant path, and there is no shortcut that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var kind0 = val as global::Aspose.Email.Tools.Search.ComparisonField;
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
                // Uses the is operator, so subclasses of ComparisonField also give 1.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Search.ComparisonField) ? 1 : 0;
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
        /// Casts without a prior check, so a handle to another type throws and is reported. Here
        /// every failure returns 0 rather than -1, so the caller cannot tell a wrong type apart
        /// from any other error, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.ComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ComparisonField. It needs no instance, and it
        /// returns 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.ComparisonField)).ToPointer();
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
