/*
 * Exposes SmimeResult to the native host as a read-only wrapper. No constructor is offered here,
 * so instances reach these functions only as handles produced elsewhere, and IsSuccess is the only
 * property exposed. The btp_ functions let the host test and convert handles to SmimeResult with
 * the same 1, 0 and -1 convention as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email {
    public static class WrpCs_SmimeRes_D4C03885 {
        /// <summary>
        /// The result is marshaled as one byte. False is returned both for an unsuccessful result
        /// and for any failure to read it, such as a handle that is not an SmimeResult.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSuccess(IntPtr arg_self) {
            try {
                return ((SmimeResult)GenericMarshaler.ToObjInstance(arg_self)).IsSuccess;
            } catch (PyInterruptContextException intEx) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Null and SmimeResult values give 1 with a handle written to argOut_1. Other types give
        /// 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is SmimeResult) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SmimeResult)o).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException intEx) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A non-SmimeResult object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                SmimeResult t = GenericMarshaler.ToNotNullInstance(arg_0) as SmimeResult;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException intEx) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SmimeResult ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast turns a mismatch into a reported exception and a result of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmimeResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(SmimeResult), or 0 if an exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmimeResult)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
