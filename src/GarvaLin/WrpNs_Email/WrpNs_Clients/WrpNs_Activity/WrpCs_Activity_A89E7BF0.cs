/*
 * Lets a native host work with the ActivityAzureActiveDirectoryEventType enum through static entry
 * points. Enum values cross the boundary as plain ints, and other objects cross as IntPtr or
 * variant arguments that GenericMarshaler resolves. The type checks (btp_CastTo, btp_CastAs,
 * btp_IsAssignable) return 1 for a match, 0 for no match and -1 when an exception was caught. The
 * conversion and type-lookup methods return 1 for success and 0 for failure, so the meaning of 0
 * depends on the method. Every method catches all exceptions. A PyInterruptContextException
 * returns the failure code without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;

    public static class WrpCs_Activity_A89E7BF0 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // The variant is resolved to a managed object and the pattern test below decides
                // the result. On no match, argOut_1 is left unwritten.
                var v = (GenericMarshaler.ToVarInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType v1) {
                    Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType _v3 = v1;
                    *argOut_1 = (int)_v3;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                // Both catch paths return -1, so a caller can tell an error apart from a plain
                // mismatch, which returns 0.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType _v3;
                // Unlike btp_CastTo, this method takes an IntPtr and resolves it with
                // ToNotNullInstance, so it has no separate null branch.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType v1) {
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
                return (v is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType _v3) ? 1 : 0;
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
                // The unboxing cast throws when the object is not this enum. The catch turns that
                // into 0, which here means failure, not a mismatch.
                var v = (GenericMarshaler.ToObjInstance(arg_0));
                var _v2 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)v;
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
                // Casting an int to an enum never checks that the value is defined. Any int, for
                // example 999, becomes an enum value that is boxed and handed back through
                // argOut_0.
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType __this__ = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)((int)arg_self);
                object _v1 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)__this__;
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
                var _v1 = (Type)typeof(Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType);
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
                // The type comes from the enum value itself. For any arg_self, named or not, the
                // result is the same Type object that btp_TypeOf produces.
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType __this__ = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)((int)arg_self);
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
