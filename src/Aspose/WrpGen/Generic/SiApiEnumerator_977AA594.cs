/*
 * Lets native callers step through and type-check a .NET IEnumerator<IAppender> using cdecl entry
 * points. MoveNext advances an enumerator reached through a GCHandle. The btp_ methods test or
 * convert an incoming VariantArg, or return the closed enumerator Type. Every entry point catches
 * every exception and returns a status code instead, because an exception leaving an
 * UnmanagedCallersOnly method ends the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_977AA594 {
        /// <summary>
        /// Returns 0 after writing the new Current to oarg_0, 1 once the sequence is exhausted and
        /// 2 on any exception. oarg_0 is written only in the 0 case.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, VariantArg* oarg_0) {
            try {
                // arg must be a GCHandle.ToIntPtr value whose target is an IEnumerator<IAppender>.
                // A zero handle or a target of another type throws here, and the call returns 2.
                var enumerator = (IEnumerator<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // Interrupts return the same 2 as other failures but are not passed to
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
        /// Returns 1 with the marshaled object in oarg_1 for null or for a matching enumerator, 0
        /// for any other object, and -1 if conversion throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // IEnumerator<T> is covariant, so an enumerator of any reference type that
                // implements IAppender also matches here.
                if (obj is IEnumerator<Aspose.Email.Tools.Logging.IAppender> s1) {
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
        /// Works like btp_CastTo but has no null branch: a null obj fails the type pattern, so the
        /// result is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Email.Tools.Logging.IAppender> s2) {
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
                return obj is IEnumerator<Aspose.Email.Tools.Logging.IAppender> s3 ? 1 : 0;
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
        /// Success is 1 and failure is 0 here, not the -1 failure code the cast methods use.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Tools.Logging.IAppender>));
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
