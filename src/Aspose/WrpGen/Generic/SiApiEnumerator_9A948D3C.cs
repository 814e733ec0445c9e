/*
 * Gives native code cdecl entry points over IEnumerator<MapiCalendarExceptionInfo>. MoveNext pulls
 * the next element from an enumerator held behind a GCHandle and hands it out as a marshaled
 * handle. The btp_ methods convert or test a VariantArg against the enumerator type, or return
 * that Type. Each method catches every exception and turns it into a status code, since an
 * exception escaping an UnmanagedCallersOnly method would end the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_9A948D3C {
        /// <summary>
        /// Status 0 means the enumerator advanced and Current was marshaled into oarg_0. Status 1
        /// means there are no more elements, and 2 means something threw. The caller reads oarg_0
        /// only after a 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The handle's target must be an IEnumerator<MapiCalendarExceptionInfo>. Any other
                // target type makes this cast throw InvalidCastException, which is reported and
                // returned as 2.
                var enumerator = (IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // Interrupt exceptions bypass ExchangeHost.ReportException but still yield the
                // failure code 2.
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// A null argument or a matching enumerator gives 1 and writes oarg_1. A non-matching
        /// object gives 0 and leaves oarg_1 unwritten. A thrown exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and is marshaled as is, the way a null
                // reference converts in C#.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> s1) {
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
        /// This method has no null check, so a null obj fails the pattern below and the result is 0
        /// instead of 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> s2) {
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
        /// Runs the same test as btp_CastAs without producing a value: 1 for a match, 0 for no
        /// match, -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return obj is IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> s3 ? 1 : 0;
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
        /// Returns 1 on success and 0 on failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>));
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
