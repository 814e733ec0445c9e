/*
 * Carries LoginType values over the interop boundary as ints. Variant or handle inputs are
 * unpacked with GenericMarshaler, type-tested against LoginType and written out as numbers, while
 * ints going the other way are cast to LoginType and boxed. All methods trap exceptions and pass
 * each one except PyInterruptContextException to ExchangeHost.ReportException. They signal the
 * outcome through their int return value.
 */
using System;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    public static class WrpCs_LoginTyp_764009BE {
        /// <summary>
        /// There are three outcomes. It returns 1 with the numeric value written, such as 4 for a
        /// member whose value is 4. It returns 0 for a variant of another type or null, and -1 if
        /// unpacking throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is LoginType) {
                    var valueInstance = (LoginType)boxed;
                    *argOut_1 = (int)valueInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo but unpacks a handle with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is LoginType) {
                    var valueInstance = (LoginType)boxed;
                    *argOut_1 = (int)valueInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                // No output is written, and only the is test on the unpacked object decides
                // between 1 and 0.
                var boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                return boxed is LoginType ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast is unguarded, so no type test turns a mismatch into 0. An object that
        /// cannot unbox as LoginType reaches the catch, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(LoginType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts to LoginType without error, so the result is 1 even when arg_self names
        /// no member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(LoginType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* TypeOf */
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the handle for typeof(LoginType) and returns 1, or returns 0 after a failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoginType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the same Type as btp_TypeOf regardless of arg_self, since GetType on a boxed
        /// LoginType reports LoginType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LoginType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        
    }
}	// namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
