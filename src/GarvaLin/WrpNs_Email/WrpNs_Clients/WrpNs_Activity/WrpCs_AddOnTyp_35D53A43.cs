/*
 * Exposes the AddOnType enum to a native host. Values pass as ints and objects pass as IntPtr or
 * variant arguments resolved by GenericMarshaler. The three type checks use 1, 0 and -1 for match,
 * mismatch and error, while the conversion and type methods use 1 and 0 for success and failure.
 * All exceptions are caught. An interrupt returns quietly, and anything else is first given to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;

    public static class WrpCs_AddOnTyp_35D53A43 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A variant is resolved here. Whether argOut_1 gets written depends only on the
                // type test that follows.
                var v = (GenericMarshaler.ToVarInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.AddOnType v1) {
                    Aspose.Email.Clients.Activity.AddOnType _v3 = v1;
                    *argOut_1 = (int)_v3;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                // A reported error gives -1, which is distinct from the 0 of a failed type test.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Email.Clients.Activity.AddOnType _v3;
                // ToNotNullInstance resolves the IntPtr, so this method has no null-acceptance
                // branch of its own.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.AddOnType v1) {
                    _v3 = v1;
                    *argOut_1 = (int)_v3;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            try {
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                // This only tests the type and writes nothing, so it gives the same answer as
                // btp_CastAs without producing a value.
                return (v is Aspose.Email.Clients.Activity.AddOnType _v3) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                var v = (GenericMarshaler.ToObjInstance(arg_0));
                // This is an unchecked unboxing cast. A wrong type or a null object throws, and
                // the method then returns 0 as failure.
                var _v2 = (Aspose.Email.Clients.Activity.AddOnType)v;
                *argOut_1 = (int)_v2;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // The int is cast without a range check, so values AddOnType does not name are
                // boxed and passed back like any other.
                Aspose.Email.Clients.Activity.AddOnType __this__ = (Aspose.Email.Clients.Activity.AddOnType)((int)arg_self);
                object _v1 = (Aspose.Email.Clients.Activity.AddOnType)__this__;
                *argOut_0 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var _v1 = (Type)typeof(Aspose.Email.Clients.Activity.AddOnType);
                *argOut_0 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Aspose.Email.Clients.Activity.AddOnType __this__ = (Aspose.Email.Clients.Activity.AddOnType)((int)arg_self);
                // GetType on the enum value always yields the AddOnType type, whatever int
                // arg_self carried.
                object _v1 = (Type)__this__.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
