/*
 * Exposes a message reader type to native callers as plain C-convention entry points: two
 * constructors, two read calls, and type-test helpers that cast, check or resolve the reader type
 * across the boundary. Objects cross as IntPtr handles made by GenericMarshaler and are turned
 * back into managed instances on each call, so a handle returned by a constructor is the arg_self
 * that ReadMessage and ReadAttachments expect. No entry point lets an exception escape. Failures
 * come back as IntPtr.Zero or a cast-result code, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// WrpGen exports for class Aspose.Email.Mapi.MapiMessageReader
    /// </summary>
    public static class WrpCs_MapiMess_AA10FDE7
    {
        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiMessageReader.MapiMessageReader(String filePath)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_000_MapiMessageReader(PyStringArg* arg_0) 
        {
            // An exception leaving an UnmanagedCallersOnly method terminates the process, so the
            // whole body runs inside try and every path ends in a value the native side can read.
            try 
            {
                // The path string is converted before the reader is built, so a conversion failure
                // is caught with no reader created; `new` never yields null, which is why the
                // result goes through FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiMessageReader(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                // PyInterruptContextException also ends in IntPtr.Zero, but without the call to
                // ExchangeHost.ReportException that the general catch makes.
                return IntPtr.Zero;
            }
            catch (Exception e) 
            {
                // Any other exception is reported first, so a zero handle means failure and the
                // reported exception carries the cause.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Implements: Aspose.Email.Mapi.MapiMessageReader.MapiMessageReader(Stream dataStream)
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_001_MapiMessageReader(VariantArg* arg_0) 
        {
            try 
            {
                // The stream comes in as a variant and is wrapped by WrpStream.ToProtoStream
                // before the reader is built; if that conversion throws, no reader exists and
                // IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiMessageReader(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Implements: Aspose.Email.Mapi.MapiMessageReader.ReadMessage()
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr call_000_ReadMessage(IntPtr arg_self) 
        {
            try 
            {
                // The direct cast throws InvalidCastException for a handle of another type, and
                // the general catch reports it. The result goes through FromObjInstance because a
                // method result, unlike a new object, isn't known to be non-null.
                return GenericMarshaler.FromObjInstance((((Aspose.Email.Mapi.MapiMessageReader) GenericMarshaler.ToObjInstance(arg_self)).ReadMessage()));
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
        /// Implements: Aspose.Email.Mapi.MapiMessageReader.ReadAttachments()
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr call_000_ReadAttachments(IntPtr arg_self) 
        {
            try 
            {
                // Same handle rules as ReadMessage; the ReadAttachments result crosses back as a
                // single object handle.
                return GenericMarshaler.FromObjInstance((((Aspose.Email.Mapi.MapiMessageReader) GenericMarshaler.ToObjInstance(arg_self)).ReadAttachments()));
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessageReader</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                // ToVarInstance unwraps a variant, so this test can receive any value, not only a
                // handle of the reader type.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // to argOut_1 and CastSucceeded returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                // A matching instance is marshaled back and written through argOut_1; on a
                // mismatch nothing is written.
                if (obj is Aspose.Email.Mapi.MapiMessageReader castObj_Aspose_Email_Mapi_MapiMessageReader) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_Aspose_Email_Mapi_MapiMessageReader).ToPointer();
                    return (int) WrpCs_CastResult.btpRet_CastSucceeded;
                }

                // A clean mismatch gives CastFailed, kept apart from CastFailedError, which the
                // catch blocks return for exceptions.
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessageReader</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                // Unlike btp_CastTo, this reads a handle with ToNotNullInstance and tests it with
                // `as`, so a mismatch leaves the variable null instead of throwing.
                var castExObj_Aspose_Email_Mapi_MapiMessageReader = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiMessageReader;
                if (castExObj_Aspose_Email_Mapi_MapiMessageReader != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castExObj_Aspose_Email_Mapi_MapiMessageReader).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessageReader</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                // Returns 1 for the reader type or any subclass, 0 for another type, and -1 when
                // an exception was raised.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiMessageReader ? 1 : 0;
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessageReader</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            // The direct cast throws on a mismatch, and here every failure maps to CastFailed
            // rather than to the CastFailedError that btp_CastTo and btp_CastAs use.
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiMessageReader) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <para>Implements: Aspose.Email.Mapi.MapiMessageReader</para>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Needs no input: it writes a handle to the Type object for the reader type into
            // argOut_0; exceptions map to CastFailed.
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiMessageReader)).ToPointer();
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
