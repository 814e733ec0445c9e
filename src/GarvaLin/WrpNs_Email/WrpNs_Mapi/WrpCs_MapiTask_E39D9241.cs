/*
 * Exposes MapiTaskUsers to native code. A constructor creates an instance, property accessors read
 * and write its properties, and conversion entry points test or rewrap handles. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to MapiTaskUsers, then reads or
 * assigns one property. Values are marshaled by kind: Assigner and Attendees as object handles;
 * LastAssigner, Delegator, LastUser, LastDelegate and Owner as strings through FromString and
 * ToString; Ownership as the integer of MapiTaskOwnership. Getters signal failure with IntPtr.Zero
 * or 0, and setters return nothing and only report. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;

using SdkType    = Aspose.Email.Mapi.MapiTaskUsers;
using SdkProtoType   = System.Object;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    // native Type: GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiTask_E39D9241
    public static class WrpCs_MapiTask_E39D9241
    {
        // Proto Constructor: Aspose.Email.Mapi.MapiTaskUsers()
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        public static IntPtr ctor_000_MapiTaskUsers()
        {
            // Creates an instance with the parameterless constructor. Any exception yields
            // IntPtr.Zero in place of a handle.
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
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.Assigner {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_Assigner(IntPtr arg_self)
        {
            try {
                // If the handle holds an object that is not MapiTaskUsers, this cast throws
                // InvalidCastException, which is reported and turned into IntPtr.Zero.
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.Assigner;
                // The value goes out as an object handle via FromObjInstance, the counterpart of
                // the MapiElectronicAddress cast in set_Assigner.
                return GenericMarshaler.FromObjInstance(prop);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static void set_Assigner(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                // Both handles are resolved before the assignment. If either cast throws, Assigner
                // keeps its old value and the failure is only reported.
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                // A handle holding any object that is not a MapiElectronicAddress throws
                // InvalidCastException here.
                var param   = (MapiElectronicAddress) GenericMarshaler.ToObjInstance(arg_0);
                obj.Assigner = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                // Setters return nothing, so a report is the only trace of a failure, and an
                // interrupt leaves not even that.
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.Attendees {Get}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_Attendees(IntPtr arg_self)
        {
            try {
                // Only a getter is exported for Attendees in this class. The value is handed back
                // as an object handle, like Assigner.
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.Attendees;
                return GenericMarshaler.FromObjInstance(prop);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.LastAssigner {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_LastAssigner(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.LastAssigner;
                // Strings go out through FromString with PyExceptionOrigin.PyInterrupt rather than
                // FromObjInstance. LastAssigner, Delegator, LastUser, LastDelegate and Owner all
                // use this same path.
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe void set_LastAssigner(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                // arg_self is resolved first, so a bad instance handle aborts before the
                // PyStringArg is converted by GenericMarshaler.ToString.
                var param   = GenericMarshaler.ToString(arg_0);
                obj.LastAssigner = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.Delegator {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_Delegator(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.Delegator;
                // Reads Delegator through the same string path as get_LastAssigner. Any exception
                // gives IntPtr.Zero.
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe void set_Delegator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                // If this instance cast throws, the string argument is never read and Delegator is
                // left unchanged.
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var param   = GenericMarshaler.ToString(arg_0);
                obj.Delegator = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.LastUser {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_LastUser(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.LastUser;
                // Reads LastUser through the same FromString path as the other text properties.
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe void set_LastUser(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var param   = GenericMarshaler.ToString(arg_0);
                // The converted string is assigned as it is, with no check or change in this
                // method.
                obj.LastUser = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.LastDelegate {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_LastDelegate(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.LastDelegate;
                // LastDelegate is read and marshaled exactly like LastUser; only the property
                // differs.
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe void set_LastDelegate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var param   = GenericMarshaler.ToString(arg_0);
                // If ToString throws, the assignment is skipped and LastDelegate keeps its
                // previous value.
                obj.LastDelegate = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.Owner {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static IntPtr get_Owner(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.Owner;
                // Owner is a string here, separate from the Ownership enum exposed below as an
                // int.
                return GenericMarshaler.FromString(prop, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static unsafe void set_Owner(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var param   = GenericMarshaler.ToString(arg_0);
                // Assigns the converted string after both arguments have been resolved, so a
                // failure in either leaves Owner unchanged.
                obj.Owner = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Proto Property: Aspose.Email.Mapi.MapiTaskUsers.Ownership {Get, Set, GetSet}
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvStdcall)})]
        public static int get_Ownership(IntPtr arg_self)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                var prop    = obj.Ownership;
                // The enum crosses as its underlying int: a value whose integer is 2 returns 2. On
                // an exception, 0 is returned, the same as a stored value whose integer is 0.
                return (int)prop;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[]{typeof(CallConvStdcall)})]
        public static void set_Ownership(IntPtr arg_self, int arg_0)
        {
            try {
                var obj   = (SdkType) GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast without a range check. Any value, such as 99, is stored even if
                // MapiTaskOwnership has no member with that integer.
                var param   = (MapiTaskOwnership)arg_0;
                obj.Ownership = param;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #region Conversion Boiler Plate
        // Conversion from object: Aspose.Email.Mapi.MapiTaskUsers -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            
                // A null variant succeeds: a marshaled null is written and 1 is returned. Unlike
                // the collection wrapper, there is no array or other conversion path.
                if(var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
            
                if(var_0 is SdkType) {
                    SdkType half_0 = (SdkType)var_0;
            
                    *argOut_1 = GenericMarshaler.FromObjInstance(half_0).ToPointer();
                    return 1;
                }
            
                // Any other type yields 0 and leaves argOut_1 unwritten.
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
                // Succeeds only for a handle already holding MapiTaskUsers or a subclass. There is
                // no null branch here.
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
                // Gives 1 for MapiTaskUsers or a subclass, 0 for any other object and -1 on an
                // exception.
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
        
        // Conversion to object: Aspose.Email.Mapi.MapiTaskUsers -> GarvaLin.WrpNs_Email.WrpNs_Mapi
        [UnmanagedCallersOnly(CallConvs = new []{ typeof(CallConvStdcall) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unchecked reference cast: a wrong type is reported and gives 0. If ToObjInstance
            // yields null, it passes through and is rewrapped.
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
            // Writes a handle to typeof(MapiTaskUsers). No instance is needed.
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
