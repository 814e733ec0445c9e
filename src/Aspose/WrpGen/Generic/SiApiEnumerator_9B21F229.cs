/*
 * Exposes IEnumerator<ReminderAttendee> to native code. Enumeration runs through MoveNext over a
 * GCHandle-held enumerator. Type conversion and type tests run through the btp_ methods, which
 * take VariantArg input. Every method returns a status code rather than throwing, because
 * exceptions cannot cross an UnmanagedCallersOnly boundary without ending the process. Interrupt
 * exceptions are handled apart from the rest and are not reported through ExchangeHost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Type = System.Type;
namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_9B21F229 {
        /// <summary>
        /// Each call advances once. It returns 0 with the marshaled Current in oarg_0, 1 at the end
        /// of the sequence, or 2 on any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int MoveNext(nint arg, nint* oarg_0) {
            try {
                // arg has to be an IntPtr from GCHandle.ToIntPtr whose target is this enumerator
                // type. A zero handle throws, and a null target makes MoveNext throw; both end as
                // 2.
                var enumerator = (IEnumerator<Aspose.Email.Calendar.ReminderAttendee>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reaching this line means MoveNext returned false without throwing.
            return 1;
        }
        /// <summary>
        /// Writes oarg_1 and returns 1 for null or for an IEnumerator&lt;ReminderAttendee&gt;.
        /// Returns 0 for any other object and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Calendar.ReminderAttendee> s1) {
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
        /// Unlike btp_CastTo, null is not a match here: null never satisfies the type pattern, so
        /// the result is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.Email.Calendar.ReminderAttendee> s2) {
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
        /// Answers 1 or 0 with the same test as btp_CastAs, but writes no output. -1 signals a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_IsAssignable(VariantArg *iarg_0) {
            try {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return obj is IEnumerator<Aspose.Email.Calendar.ReminderAttendee> s3 ? 1 : 0;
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
        /// The failure code here is 0, not -1 as in the other btp_ methods, and success is 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new []{typeof(CallConvCdecl)})]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttendee>));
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
