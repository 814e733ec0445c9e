/*
 * Bridges IEnumerator<FolderInfo> to native callers. MoveNext steps an enumerator that native code
 * holds as a GCHandle, handing back each element as a marshaled handle. The btp_ methods cast or
 * test VariantArg input against the enumerator type, and btp_TypeOf supplies the Type itself.
 * Every exception is caught and mapped to a status code, because one escaping an
 * UnmanagedCallersOnly method would end the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_A1B7B34E {
        /// <summary>
        /// Returns 0 when an element was produced and written to oarg_0, 1 when the enumerator is
        /// finished, and 2 when anything threw. Any code but 0 leaves oarg_0 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, nint* oarg_0) {
            try {
                // A handle whose target is not an IEnumerator<FolderInfo> makes this cast throw.
                // That exception is reported and the call returns 2.
                var enumerator = (IEnumerator<Aspose.Email.Storage.Pst.FolderInfo>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // An interrupt takes this path and returns 2 without being passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with oarg_1 set when the argument is null or an IEnumerator&lt;FolderInfo&gt;,
        /// 0 when it is another object, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so null is handed back as the
                // converted value.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> s1) {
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
        /// Has no null branch, so a null obj fails the type pattern and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> s2) {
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
        /// Uses the same check as btp_CastAs but returns only the verdict: 1 match, 0 no match, -1
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return obj is IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> s3 ? 1 : 0;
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
        /// Success is 1 and failure 0, differing from the -1 failure code of the casts.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.FolderInfo>));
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
