/*
 * Exposes the MapiTaskOwnership enum to native code through stdcall entry points. Enum values
 * cross the boundary as plain ints. Other values cross as marshaled handles. Incoming handles are
 * unwrapped by GenericMarshaler, tested or cast to the enum, and written out as their integer
 * value through an out pointer. Outgoing values are a boxed enum or a Type object, turned into a
 * pointer by FromObjInstance. Every entry point catches all exceptions: a
 * PyInterruptContextException returns quietly, and any other is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;

using SdkType    = Aspose.Email.Mapi.MapiTaskOwnership;
using SdkProtoType   = System.Object;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// The class has no fields, so its entry points share no state and need no particular call
    /// order.
    /// </summary>
    public static class WrpCs_MapiTask_922BEF74
    {
        // enum Aspose.Email.Mapi.MapiTaskOwnership
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 and writes the enum's underlying integer when the variant holds a
            // MapiTaskOwnership. Returns 0 for anything else, including null, which fails the is
            // test. Returns -1 on an exception. argOut_1 is written only on the 1 path.
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            
                if(var_0 is SdkType) {
                    SdkType half_0 = (SdkType)var_0;
            
                    *argOut_1 = (int)half_0;
            
                    return 1;
                }
            
                return 0;
            } catch(PyInterruptContextException) {
                // The interrupt is not reported, but it still yields -1, the same code as a
                // reported failure.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                // Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance
                // rather than a variant. The 1, 0 and -1 results and the write to argOut_1 follow
                // the same rules.
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
                if(var_0 is SdkType) {
                    SdkType half_0 = (SdkType)var_0;
            
                    *argOut_1 = (int)half_0;
            
                    return 1;
                }
            
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only tests the type and produces no value, so 1 means the handle holds a boxed
                // MapiTaskOwnership.
                return GenericMarshaler.ToNotNullInstance(arg_0) is SdkType ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // Conversion module: Aspose.Email.Mapi.MapiTaskOwnership -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes without a type check. A handle holding another type throws
            // InvalidCastException, and a null object throws NullReferenceException. Either is
            // reported and gives 0, so 0 here means failure, not a mismatch.
            try {
                *argOut_1 = (int)((SdkType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // Conversion to object: Aspose.Email.Mapi.MapiTaskOwnership -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to the enum does no range check. For example, 7 becomes a boxed
            // MapiTaskOwnership with value 7 even if no member has that value, and it is then
            // marshaled as an object handle.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SdkType)arg_self)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // Call of Aspose.Email.Mapi.MapiTaskOwnership::typeof
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of MapiTaskOwnership. No instance is needed, so
            // this fails only if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SdkType)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // Inquiry for Aspose.Email.Mapi.MapiTaskOwnership::GetType
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // arg_self is boxed as the enum before GetType is called. The result is therefore the
            // same Type that btp_TypeOf gives, whatever integer is passed.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SdkType)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
