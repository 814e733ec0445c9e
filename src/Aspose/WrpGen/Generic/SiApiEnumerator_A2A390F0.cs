/*
 * Makes IEnumerator<MessageObjectProperty> usable from native code through cdecl entry points. A
 * native caller holds the enumerator as a GCHandle and calls MoveNext repeatedly, reading oarg_0
 * after each 0 result. The btp_ methods check or convert a VariantArg against the enumerator type
 * and report its Type. Each method catches all exceptions and returns a status code instead, since
 * an exception leaving an UnmanagedCallersOnly method ends the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_A2A390F0 {
        /// <summary>
        /// The status is 0 when Current was marshaled into oarg_0, 1 when the sequence has ended,
        /// and 2 on any caught exception. Only 0 writes oarg_0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The cast requires the handle's target to implement
                // IEnumerator<MessageObjectProperty>. A mismatch throws and is reported, and the
                // call returns 2.
                var enumerator = (IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // Interrupt exceptions skip ExchangeHost.ReportException but end with the same
                // status 2.
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 for null or a matching enumerator. Returns 0 for other
        /// objects, and -1 when conversion or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, as a null reference converts to any reference
                // type in C#.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> s1) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s1);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastTo, a null obj gives 0 because the type pattern never matches null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> s2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Reports the btp_CastAs test as 1 or 0 without creating an output value. A caught
        /// exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return obj is IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> s3 ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This method fails with 0, while the cast methods fail with -1. Success is 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty>));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
