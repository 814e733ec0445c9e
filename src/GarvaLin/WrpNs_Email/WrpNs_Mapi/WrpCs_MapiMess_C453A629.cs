/*
 * Lets native code build a property-stream object from a message item handle and run type tests
 * against that type. The constructor returns a handle that the btp_ helpers can check, cast or
 * reinterpret, and btp_TypeOf hands out the Type object itself. Every entry point catches all
 * exceptions and turns them into IntPtr.Zero, a cast-result code or -1. Each exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// WrpGen exports for class Aspose.Email.Mapi.MapiMessagePropertyStream
    /// </summary>
    public static class WrpCs_MapiMess_C453A629
    {
        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiMessagePropertyStream.MapiMessagePropertyStream(MapiMessageItemBase messageItem)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr ctor_000_MapiMessagePropertyStream(IntPtr arg_0) 
        {
            // No exception may escape an UnmanagedCallersOnly method, so the body sits in try with
            // a zero-handle fallback.
            try 
            {
                // The item handle is resolved with ToObjInstance and cast directly, so a handle of
                // the wrong type throws InvalidCastException inside the try and yields
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiMessagePropertyStream((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                // IntPtr.Zero is this constructor's only failure signal, and only the general
                // catch below also reports the exception.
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessagePropertyStream</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                // The argument is a variant rather than a handle, so any value, including null,
                // can reach this test.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and its marshaled form is written to
                // argOut_1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                if (obj is Aspose.Email.Mapi.MapiMessagePropertyStream castObj_Aspose_Email_Mapi_MapiMessagePropertyStream) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_Aspose_Email_Mapi_MapiMessagePropertyStream).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                // A value of another type returns CastFailed and leaves argOut_1 untouched.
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessagePropertyStream</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                // `as` yields null on a mismatch, so a wrong type takes the CastFailed path below
                // without raising an exception.
                var castExObj_Aspose_Email_Mapi_MapiMessagePropertyStream = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiMessagePropertyStream;
                if (castExObj_Aspose_Email_Mapi_MapiMessagePropertyStream != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castExObj_Aspose_Email_Mapi_MapiMessagePropertyStream).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessagePropertyStream</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                // Example: a MapiMessagePropertyStream handle gives 1, a handle of an unrelated
                // type gives 0, and an exception during conversion gives -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiMessagePropertyStream ? 1 : 0;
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessagePropertyStream</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            // The cast is direct, so a mismatch throws and is reported; both catch blocks return
            // CastFailed, not CastFailedError.
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiMessagePropertyStream) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessagePropertyStream</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Takes no input and marshals the Type object for MapiMessagePropertyStream into
            // argOut_0.
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiMessagePropertyStream)).ToPointer();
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
