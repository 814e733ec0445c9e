/*
 * Converts DataCenterSecurityEventType values between boxed managed objects and the Int32 numbers
 * an unmanaged caller uses. The cast functions test a marshaled object with `is` and, on a match,
 * store the enum's underlying number in argOut_1. The reverse path, btp_AsUniEnum, boxes a number
 * into an object handle. Exceptions never escape: an interrupt is dropped silently, anything else
 * is reported, and the function returns -1 (btp_CastTo, btp_CastAs, btp_IsAssignable) or 0 (the
 * rest).
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    ///<summary>unmanaged wrapper for [<c>Aspose.Email.Clients.Activity.DataCenterSecurityEventType</c>](https://apireference.aspose.org/email/net/aspose.email.clients.activity/datacentersecurityeventtype)</summary>
    public static class WrpCs_DataCent_0C901EB8 {
        /// <summary>
        /// A null variant fails the `is` test and returns 0, as does a boxed value of any other
        /// type.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if((obj is DataCenterSecurityEventType)) {
                    DataCenterSecurityEventType typedObji = (DataCenterSecurityEventType)obj;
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
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                DataCenterSecurityEventType typedObji;
                // The handle comes through ToNotNullInstance rather than a variant; the result
                // codes match btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if((obj is DataCenterSecurityEventType)) {
                    typedObji = (DataCenterSecurityEventType)obj;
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
                // Returns 1 only for a boxed DataCenterSecurityEventType; an interrupt gives -1
                // without a report.
                return (((GenericMarshaler.ToNotNullInstance(arg_0) is DataCenterSecurityEventType) ? 1 : 0));
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                // Unboxes directly, so a mismatched or null handle throws; the report is made and
                // 0 returned, and argOut_1 is not written.
                argOut_1[0] = (Int32)((DataCenterSecurityEventType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The number is boxed as DataCenterSecurityEventType with no membership check; for
        /// example, arg_self = -1 produces a handle to (DataCenterSecurityEventType)(-1).
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                argOut_0[0] = GenericMarshaler.FromObjInstance((DataCenterSecurityEventType)(arg_self)).ToPointer();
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
                // Needs no value: it writes a handle to the System.Type itself and returns 0 only
                // if marshaling throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(DataCenterSecurityEventType)).ToPointer();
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
                // Boxing a DataCenterSecurityEventType and calling GetType always gives
                // typeof(DataCenterSecurityEventType), the same result as btp_TypeOf.
                argOut_0[0] = GenericMarshaler.FromObjInstance(((DataCenterSecurityEventType)(arg_self)).GetType()).ToPointer();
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
