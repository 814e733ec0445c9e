/*
 * Exposes MapiTaskCollection to native code. Two constructors build a collection and return it as
 * a marshaled handle, and conversion entry points test, cast or rewrap handles that should hold
 * one. Collections cross the boundary only as pointers made by GenericMarshaler.FromObjInstance or
 * FromNotNullInstance. Status codes differ by group: constructors give IntPtr.Zero on failure; the
 * cast and assignability checks use 1, 0 and -1; and the rewrap and typeof helpers use 1 for
 * success and 0 for failure. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;

using SdkType    = Aspose.Email.Mapi.MapiTaskCollection;
using SdkProtoType   = System.Object;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    // native Type: GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiTask_CF5184A9
    public static class WrpCs_MapiTask_CF5184A9
    {
        // Proto Constructor: Aspose.Email.Mapi.MapiTaskCollection()
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        public static IntPtr ctor_000_MapiTaskCollection()
        {
            // Builds an empty collection with the parameterless constructor. Any exception yields
            // IntPtr.Zero, so a zero handle means no collection was made.
            try {
                object instance = new SdkType();
                return GenericMarshaler.FromNotNullInstance(instance);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // Proto Constructor: Aspose.Email.Mapi.MapiTaskCollection(Aspose.Email.Mapi.MapiTask[])
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        public static unsafe IntPtr ctor_001_MapiTaskCollection(VariantArg* arg_0)
        {
            try {
                // ProtoObjectMarshaler turns the variant into an IEnumerable<MapiTask>, using
                // WrpEnumerable_611BF77C as the wrapper type. That sequence is then passed to the
                // collection constructor.
                IEnumerable<MapiTask> var_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<MapiTask>, WrpEnumerable_611BF77C>(arg_0, null);
        
                object instance = new SdkType(var_0);
                return GenericMarshaler.FromNotNullInstance(instance);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        #region Conversion Boiler Plate
        // Conversion from object: Aspose.Email.Mapi.MapiTaskCollection -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. The enum CastTo methods in the other files have no such
                // branch.
                if(var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
            
                if(var_0 is SdkType) {
                    SdkType half_0 = (SdkType)var_0;
            
                    *argOut_1 = GenericMarshaler.FromObjInstance(half_0).ToPointer();
                    return 1;
                }
            
                // A MapiTask[] is accepted as well. The cast on a MapiTask[] compiles only through
                // a conversion operator on MapiTaskCollection, so the handle written out refers to
                // the collection that operator produces, not to the array.
                if(var_0 is MapiTask[]) {
                    MapiTask[] half_1 = (MapiTask[])var_0;
            
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SdkType)half_1)).ToPointer();
                    return 1;
                }
            
                // Any other type, including an IEnumerable<MapiTask> that is not an array, is
                // rejected with 0, and argOut_1 is left unwritten.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Only a handle already holding a MapiTaskCollection succeeds. There is no null or
                // array branch here, unlike btp_CastTo.
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
                if(var_0 is SdkType) {
                    SdkType half_0 = (SdkType)var_0;
            
                    *argOut_1 = GenericMarshaler.FromObjInstance(half_0).ToPointer();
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
                // Gives 1 for a MapiTaskCollection or a subclass, 0 for any other object and -1 on
                // an exception.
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
        
        // Conversion to object: Aspose.Email.Mapi.MapiTaskCollection -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts the unwrapped object directly. A mismatched type throws InvalidCastException,
            // which is reported and gives 0. If ToObjInstance yields null, the reference cast lets
            // it through and it is rewrapped.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SdkType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #region TypeOf Boiler Plate
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(MapiTaskCollection). No instance is read, so only a
            // marshaling exception can give 0.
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
        #endregion
    }
}
