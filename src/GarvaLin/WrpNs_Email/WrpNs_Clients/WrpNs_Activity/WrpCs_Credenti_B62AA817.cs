/*
 * Maps the CredentialType enum between its managed form and the Int32 an unmanaged caller holds.
 * btp_CastTo and btp_CastAs unwrap a marshaled object and, when it is a boxed CredentialType,
 * write its number to argOut_1. btp_AsUniEnum goes the other way, boxing a number into an object
 * handle. btp_CastTo, btp_CastAs and btp_IsAssignable return 1, 0 or -1 for success, wrong type or
 * exception; the remaining functions return 1 or 0.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    ///<summary>unmanaged wrapper for [<c>Aspose.Email.Clients.Activity.CredentialType</c>](https://apireference.aspose.org/email/net/aspose.email.clients.activity/credentialtype)</summary>
    public static class WrpCs_Credenti_B62AA817 {
        /// <summary>
        /// `is` is false for null, so a null variant returns 0 here, unlike the Content wrapper's
        /// btp_CastTo, which treats null as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if((obj is CredentialType)) {
                    CredentialType typedObji = (CredentialType)obj;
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
        /// Same test as btp_CastTo but starting from an object handle; the number is written only
        /// when the type matches, and otherwise argOut_1 is left unchanged.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                CredentialType typedObji;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if((obj is CredentialType)) {
                    typedObji = (CredentialType)obj;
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
                return (((GenericMarshaler.ToNotNullInstance(arg_0) is CredentialType) ? 1 : 0));
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                // An unboxing cast: a handle to another type throws InvalidCastException and a
                // null one throws NullReferenceException, and both are reported and return 0.
                argOut_1[0] = (Int32)((CredentialType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any Int32 is accepted because enum casts do not check membership, so (CredentialType)99
        /// is boxed and returned as a handle like a named value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                argOut_0[0] = GenericMarshaler.FromObjInstance((CredentialType)(arg_self)).ToPointer();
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
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(CredentialType)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value is always typeof(CredentialType), so this yields the same
        /// Type as btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                argOut_0[0] = GenericMarshaler.FromObjInstance(((CredentialType)(arg_self)).GetType()).ToPointer();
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
