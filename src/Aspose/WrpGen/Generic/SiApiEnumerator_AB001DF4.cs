/*
 * Lets native code step through and type-check IEnumerator<object>. MoveNext advances an
 * enumerator held behind a GCHandle. Because elements are typed only as object, each one is
 * marshaled with VariantMarshaler.FromVariant rather than GenericMarshaler. The btp_ methods cast
 * or test VariantArg input against IEnumerator<object> and return its Type. Every method maps
 * exceptions to status codes, since an exception leaving an UnmanagedCallersOnly method ends the
 * process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_AB001DF4 {
        /// <summary>
        /// Returns 0 with the marshaled Current in oarg_0, 1 at the end of the sequence, and 2 on
        /// any exception. Only the 0 case writes oarg_0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The handle target must implement IEnumerator<object>. An enumerator of a value
                // type, such as IEnumerator<int>, does not, and the cast throws, returning 2.
                var enumerator = (IEnumerator<object>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = VariantMarshaler.FromVariant(enumerator.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // Interrupts return 2 without going through ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with oarg_1 set for null or any IEnumerator&lt;object&gt;, 0 for other
        /// objects, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Covariance makes IEnumerator<string> match here, while IEnumerator<int> does not
                // and falls through to 0.
                if (obj is IEnumerator<object> s1) {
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
        /// There is no null branch, so a null obj fails the pattern and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<object> s2) {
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
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return obj is IEnumerator<object> s3 ? 1 : 0;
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
        /// Success is 1 and failure 0, unlike the -1 used by the cast methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>));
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
