/*
 * Exposes a storage object for named-property mappings to native callers. It offers a constructor,
 * two ways to add a mapping, a call for the next free property id, getters for Name and Content,
 * and type-test helpers. Later calls resolve the constructor's handle, passed as arg_self, back to
 * a managed instance with ToObjInstance. Errors never cross the boundary: void calls only report,
 * value calls return 0 or IntPtr.Zero, and type tests return a cast-result code or -1.
 * ExchangeHost.ReportException is called for every exception except PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// WrpGen exports for class Aspose.Email.Mapi.MapiNamedPropertyMappingStorage
    /// </summary>
    public static class WrpCs_MapiName_452F2F75
    {
        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.MapiNamedPropertyMappingStorage()
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr ctor_000_MapiNamedPropertyMappingStorage() 
        {
            // Wrapped in try because no exception may escape an UnmanagedCallersOnly method, and
            // IntPtr.Zero signals failure.
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedPropertyMappingStorage());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.AddNamedPropertyMapping(MapiProperty property, Int64 dispId, Guid uniqueIdentifier)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe void call_000_AddNamedPropertyMapping(IntPtr arg_self, IntPtr arg_0, Int64 arg_1, byte* arg_2) 
        {
            // The receiver and the property handle are cast directly and the Guid is rebuilt from
            // its bytes with ToGuid before the call. A handle of the wrong type throws
            // InvalidCastException before AddNamedPropertyMapping runs, so no mapping is added.
            try 
            {
                ((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_self)).AddNamedPropertyMapping((Aspose.Email.Mapi.MapiProperty) GenericMarshaler.ToObjInstance(arg_0), arg_1, GenericMarshaler.ToGuid(arg_2));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e) 
            {
                // With a void return the caller gets no failure code; a failed add is visible only
                // through this report, and the interrupt path above doesn't reach it.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.AddNamedPropertyMapping(MapiProperty property, String name, Guid uniqueIdentifier)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe void call_001_AddNamedPropertyMapping(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, byte* arg_2) 
        {
            // Same as call_000, but the property is named by a string instead of a numeric dispId;
            // the string is converted with ToString before the Guid.
            try 
            {
                ((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_self)).AddNamedPropertyMapping((Aspose.Email.Mapi.MapiProperty) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToGuid(arg_2));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.GetNextAvailablePropertyId(MapiPropertyType mapiPropertyType)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static Int64 call_000_GetNextAvailablePropertyId(IntPtr arg_self, int arg_0) 
        {
            try 
            {
                // The int is cast straight to MapiPropertyType, and C# enum casts accept any int,
                // so an undefined value reaches GetNextAvailablePropertyId unchanged.
                return ((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_self)).GetNextAvailablePropertyId((Aspose.Email.Mapi.MapiPropertyType) arg_0);
            }
            catch (PyInterruptContextException) 
            {
                // On failure the result is 0, and nothing else in the return value marks the
                // error.
                return 0;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.Name
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Name(IntPtr arg_self) 
        {
            try 
            {
                // Name goes out through FromString, with IntPtr.Zero on failure.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage.Content
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Content(IntPtr arg_self) 
        {
            try 
            {
                // Content is marshaled with VariantMarshaler.FromVariant, so it reaches the caller
                // as a variant rather than as an object handle.
                return VariantMarshaler.FromVariant(((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Runtime Type Test support function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                // The variant may hold any value, null included.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: its marshaled form is written to argOut_1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                if (obj is Aspose.Email.Mapi.MapiNamedPropertyMappingStorage castObj_Aspose_Email_Mapi_MapiNamedPropertyMappingStorage) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_Aspose_Email_Mapi_MapiNamedPropertyMappingStorage).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                // A value of another type gives CastFailed and leaves argOut_1 unwritten.
                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
            catch (PyInterruptContextException) 
            {
                return (int) WrpCs_CastResult.btpRet_CastFailedError;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (int) WrpCs_CastResult.btpRet_CastFailedError;
            }
        }

        /// <summary>
        /// <para>Runtime Type Test support function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                // `as` turns a mismatch into null instead of an exception, which leads to
                // CastFailed below.
                var castExObj_Aspose_Email_Mapi_MapiNamedPropertyMappingStorage = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiNamedPropertyMappingStorage;
                if (castExObj_Aspose_Email_Mapi_MapiNamedPropertyMappingStorage != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castExObj_Aspose_Email_Mapi_MapiNamedPropertyMappingStorage).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
            catch (PyInterruptContextException) 
            {
                return (int) WrpCs_CastResult.btpRet_CastFailedError;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (int) WrpCs_CastResult.btpRet_CastFailedError;
            }
        }

        /// <summary>
        /// <para>Runtime Type Test support function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                // Gives 1 for this storage type or a subclass, 0 otherwise, and -1 on exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiNamedPropertyMappingStorage ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// <para>Runtime Type Test support function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            // The direct cast throws on a mismatch, and both catch blocks return CastFailed rather
            // than CastFailedError.
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiNamedPropertyMappingStorage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) WrpCs_CastResult.btpRet_CastSucceeded;
            }
            catch (PyInterruptContextException) 
            {
                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
        }

        /// <summary>
        /// <para>Runtime Type Resolve function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedPropertyMappingStorage</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Writes a handle to the Type object for MapiNamedPropertyMappingStorage into
            // argOut_0, and exceptions map to CastFailed.
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiNamedPropertyMappingStorage)).ToPointer();
                return (int) WrpCs_CastResult.btpRet_CastSucceeded;
            }
            catch (PyInterruptContextException) 
            {
                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (int) WrpCs_CastResult.btpRet_CastFailed;
            }
        }

    } // class
} // ns
