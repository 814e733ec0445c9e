/*
 * Exposes the AuthenticationMethod enum to a native host. Values cross as ints, and objects as
 * IntPtr or variant arguments that GenericMarshaler resolves. The type-test methods return 1, 0 or
 * -1 for match, mismatch or caught exception. The conversion and type-lookup methods return 1 on
 * success and 0 on failure. Every entry point catches everything: a PyInterruptContextException
 * returns silently, and other exceptions are reported through ExchangeHost.ReportException before
 * the failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Enum containing authentication methods.
    /// </summary>
    public static class WrpCs_Authenti_7AF8619A {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // The variant becomes a managed object. argOut_1 is written only when the test
                // below matches.
                var v = (GenericMarshaler.ToVarInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.AuthenticationMethod v1) {
                    Aspose.Email.Clients.Activity.AuthenticationMethod _v3 = v1;
                    *argOut_1 = (int)_v3;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                // -1 keeps an error distinct from a simple mismatch, which returns 0.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Email.Clients.Activity.AuthenticationMethod _v3;
                // The IntPtr is resolved with ToNotNullInstance, so there is no null branch as in
                // the class wrappers.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.AuthenticationMethod v1) {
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
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // This returns 1 or 0 for the type test and -1 for any exception, but only
            // non-interrupt exceptions are reported.
            try {
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                return (v is Aspose.Email.Clients.Activity.AuthenticationMethod _v3) ? 1 : 0;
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
                // The unboxing cast throws on a null or foreign object, and that case ends in a
                // return of 0.
                var _v2 = (Aspose.Email.Clients.Activity.AuthenticationMethod)v;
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
                // An enum cast from int has no range check. An arg_self of, say, -5 still becomes
                // an AuthenticationMethod value and is boxed for the host.
                Aspose.Email.Clients.Activity.AuthenticationMethod __this__ = (Aspose.Email.Clients.Activity.AuthenticationMethod)((int)arg_self);
                object _v1 = (Aspose.Email.Clients.Activity.AuthenticationMethod)__this__;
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
                // The result does not depend on any value, unlike btp_GetType, which starts from
                // an int.
                var _v1 = (Type)typeof(Aspose.Email.Clients.Activity.AuthenticationMethod);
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
                Aspose.Email.Clients.Activity.AuthenticationMethod __this__ = (Aspose.Email.Clients.Activity.AuthenticationMethod)((int)arg_self);
                // For every arg_self the enum value's GetType gives the AuthenticationMethod type,
                // the same Type that btp_TypeOf produces.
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
