/*
 * Exposes a named-property type to native callers through five constructors that differ in how the
 * property is identified, getters for its name, kind, Oom and Guid, and the usual type-test
 * helpers. Int64 values pass straight through. Strings and byte arrays arrive as PyStringArg and
 * PyBytesArg pointers, a Guid arrives as a byte pointer and leaves through a caller-supplied
 * buffer, and objects travel as IntPtr handles or variants. Handles returned by the constructors
 * are the arg_self values the getters expect. Each entry point turns exceptions into a default
 * result and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// WrpGen exports for class Aspose.Email.Mapi.MapiNamedProperty
    /// </summary>
    public static class WrpCs_MapiName_08A99A63
    {
        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.MapiNamedProperty()
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr ctor_000_MapiNamedProperty() 
        {
            // Even the parameterless constructor is wrapped in try, because no exception may cross
            // an UnmanagedCallersOnly boundary.
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedProperty());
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
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.MapiNamedProperty(Int64 propertyTag, String nameId, Guid guid, Byte[] oom)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_001_MapiNamedProperty(Int64 arg_0, PyStringArg* arg_1, byte* arg_2, PyBytesArg* arg_3) 
        {
            try 
            {
                // C# evaluates arguments left to right, so the name, then the Guid, then the byte
                // array are converted before the constructor runs; if any conversion throws, no
                // object is created and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedProperty(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToGuid(arg_2), GenericMarshaler.ToBytes(arg_3)));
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
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.MapiNamedProperty(Int64 propertyTag, Int64 dispidLong, Guid guid, Byte[] oom)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_002_MapiNamedProperty(Int64 arg_0, Int64 arg_1, byte* arg_2, PyBytesArg* arg_3) 
        {
            try 
            {
                // Same shape as ctor_001, but the second value is an Int64 passed through
                // unchanged; the two overloads are told apart by their native entry point, not at
                // run time.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedProperty(arg_0, arg_1, GenericMarshaler.ToGuid(arg_2), GenericMarshaler.ToBytes(arg_3)));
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty.MapiNamedProperty(INamedPropertyTagProvider namedPropertyTagProvider, PidLidPropertyDescriptor descriptor, Data value)</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_003_MapiNamedProperty(VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2) 
        {
            try 
            {
                // The provider comes from a variant and is cast to the interface, the descriptor
                // comes from a handle, and the value goes through VariantMarshaler.ToVariant. A
                // provider or descriptor of the wrong type throws InvalidCastException, which the
                // general catch reports.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedProperty((Aspose.Email.Mapi.INamedPropertyTagProvider) GenericMarshaler.ToVarInstance(arg_0), (Aspose.Email.Mapi.PidLidPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty.MapiNamedProperty(INamedPropertyTagProvider namedPropertyTagProvider, PidNamePropertyDescriptor descriptor, Data value)</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_004_MapiNamedProperty(VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2) 
        {
            try 
            {
                // Differs from ctor_003 only in casting the descriptor handle to
                // PidNamePropertyDescriptor, which selects the other constructor overload at
                // compile time; a descriptor of another type fails that cast.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNamedProperty((Aspose.Email.Mapi.INamedPropertyTagProvider) GenericMarshaler.ToVarInstance(arg_0), (Aspose.Email.Mapi.PidNamePropertyDescriptor) GenericMarshaler.ToObjInstance(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.NameId
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_NameId(IntPtr arg_self) 
        {
            try 
            {
                // NameId is converted to a native string by FromString; a handle of another type
                // fails the cast and yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiNamedProperty) GenericMarshaler.ToObjInstance(arg_self)).NameId, PyExceptionOrigin.PyInterrupt);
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
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.Kind
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int get_Kind(IntPtr arg_self) 
        {
            try 
            {
                // Kind is handed back as a plain int with no further marshaling.
                return ((Aspose.Email.Mapi.MapiNamedProperty) GenericMarshaler.ToObjInstance(arg_self)).Kind;
            }
            catch (PyInterruptContextException) 
            {
                // 0 is also what an error returns, so the value alone can't separate a Kind of 0
                // from a failure; the reported exception is the only other signal.
                return 0;
            }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.Oom
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Oom(IntPtr arg_self) 
        {
            try 
            {
                // Oom goes out through FromString, the same path as NameId, with IntPtr.Zero on
                // failure.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiNamedProperty) GenericMarshaler.ToObjInstance(arg_self)).Oom, PyExceptionOrigin.PyInterrupt);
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
        /// Implements: Aspose.Email.Mapi.MapiNamedProperty.Guid
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe void get_Guid(IntPtr arg_self, void* argRes) 
        {
            // No value is returned: FromGuid writes the Guid into the caller's buffer at argRes,
            // so the caller must supply storage for it.
            try 
            {
                GenericMarshaler.FromGuid(((Aspose.Email.Mapi.MapiNamedProperty) GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e) 
            {
                // With a void return, a failure shows only as this report, and the catch blocks
                // write nothing to argRes.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// <para>Runtime Type Test support function</para>
        /// <para></para>
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                // The argument is a variant, so any value, null included, can arrive here.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: the marshaled null is written to argOut_1 along with
                // CastSucceeded.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                if (obj is Aspose.Email.Mapi.MapiNamedProperty castObj_Aspose_Email_Mapi_MapiNamedProperty) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_Aspose_Email_Mapi_MapiNamedProperty).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                // CastFailed marks a clean mismatch; CastFailedError is kept for exceptions.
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                // ToNotNullInstance reads the handle and `as` tests it, so a mismatch gives null
                // rather than an exception.
                var castExObj_Aspose_Email_Mapi_MapiNamedProperty = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiNamedProperty;
                if (castExObj_Aspose_Email_Mapi_MapiNamedProperty != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castExObj_Aspose_Email_Mapi_MapiNamedProperty).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                // Gives 1 for a MapiNamedProperty or subclass, 0 for another type, and -1 on
                // exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiNamedProperty ? 1 : 0;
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            // The cast is direct and throws on a mismatch; unlike btp_CastTo, errors here map to
            // CastFailed.
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiNamedProperty) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiNamedProperty</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Hands out the Type object for MapiNamedProperty through argOut_0, and exceptions
            // return CastFailed.
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiNamedProperty)).ToPointer();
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
