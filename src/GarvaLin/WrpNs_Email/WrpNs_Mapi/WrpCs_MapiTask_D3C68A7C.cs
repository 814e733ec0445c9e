using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;

using SdkType    = Aspose.Email.Mapi.MapiTaskHistory;
using SdkProtoType   = System.Object;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Native entry points for the task history enum, which is passed across the boundary as its
    /// underlying int; the return values give the status.
    /// </summary>
    public static class WrpCs_MapiTask_D3C68A7C
    {
        // enum Aspose.Email.Mapi.MapiTaskHistory
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Exceptions are not allowed to cross the unmanaged boundary, so each one is turned
            // into -1.
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            
                // A value of another type returns 0 with the output unwritten, so the caller can
                // tell a mismatch apart from an error.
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
        
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                // Requires a handle to a live object; null is never accepted here.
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
        
        // Conversion module: Aspose.Email.Mapi.MapiTaskHistory -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast throws on a mismatched type; that comes back as a 0 return, which CastTo
            // uses for a mismatch without an exception.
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
        
        // Conversion to object: Aspose.Email.Mapi.MapiTaskHistory -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed as the enum, including values that match no named member.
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
        
        // Call of Aspose.Email.Mapi.MapiTaskHistory::typeof
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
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
        
        // Inquiry for Aspose.Email.Mapi.MapiTaskHistory::GetType
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing a history value always gives this enum type.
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
