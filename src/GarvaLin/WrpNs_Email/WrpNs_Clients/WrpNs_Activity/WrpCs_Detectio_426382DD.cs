/*
 * Moves DetectionType values across the unmanaged boundary as Int32 numbers. btp_CastTo and
 * btp_CastAs check whether a marshaled object is a boxed DetectionType and copy its number to
 * argOut_1. btp_ReInterpretObj unboxes without checking, and btp_AsUniEnum boxes a number back
 * into a handle. Failures are reported through ExchangeHost.ReportException, except interrupts,
 * which are dropped without a report.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    ///<summary>unmanaged wrapper for [<c>Aspose.Email.Clients.Activity.DetectionType</c>](https://apireference.aspose.org/email/net/aspose.email.clients.activity/detectiontype)</summary>
    public static class WrpCs_Detectio_426382DD {
        /// <summary>
        /// The variant is unwrapped first; null or any non-DetectionType value returns 0 without
        /// touching argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if((obj is DetectionType)) {
                    DetectionType typedObji = (DetectionType)obj;
                    argOut_1[0] = (Int32)(typedObji);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 after writing the number, 0 on a type mismatch, and -1 when resolving the
        /// handle throws.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                DetectionType typedObji;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if((obj is DetectionType)) {
                    typedObji = (DetectionType)obj;
                    argOut_1[0] = (Int32)(typedObji);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            try {
                // The `is` test matches a boxed DetectionType; the result is 1 or 0, and -1 after
                // an exception.
                return (((GenericMarshaler.ToNotNullInstance(arg_0) is DetectionType) ? 1 : 0));
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                // No type test: the unboxing cast throws on a mismatch or null, and that failure
                // returns 0 rather than -1.
                argOut_1[0] = (Int32)((DetectionType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                // Any Int32 is boxed as DetectionType, named member or not.
                argOut_0[0] = GenericMarshaler.FromObjInstance((DetectionType)(arg_self)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                // Writes a handle to typeof(DetectionType); no instance is involved.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(DetectionType)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                // The boxed value's GetType is always typeof(DetectionType), so the result does
                // not depend on arg_self.
                argOut_0[0] = GenericMarshaler.FromObjInstance(((DetectionType)(arg_self)).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
