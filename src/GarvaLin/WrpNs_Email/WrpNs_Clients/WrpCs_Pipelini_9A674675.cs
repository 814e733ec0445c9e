/*
 * Lets a host move PipeliningMode enum values across the boundary as plain ints. The cast entry
 * points unbox a marshaled object holding a PipeliningMode and write its integer value out.
 * btp_AsUniEnum goes the other way, boxing an int as the enum and returning a handle. Results are
 * 1 for success and 0 for no match. On an exception the cast checks return -1, while the
 * reinterpret, boxing and type calls return 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_Pipelini_9A674675 {
        #region block interop
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, there is no null branch here: `is` is false for null,
                // so a null variant returns 0 rather than 1.
                if (argIn_0 is global::Aspose.Email.Clients.PipeliningMode) {
                    var res = (global::Aspose.Email.Clients.PipeliningMode)argIn_0;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Clients.PipeliningMode res;
                // The boxed value must be exactly this enum. A boxed int holding the same number
                // fails the test and returns 0.
                if (argIn_0 is global::Aspose.Email.Clients.PipeliningMode) {
                    res = (global::Aspose.Email.Clients.PipeliningMode)argIn_0;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                return argIn_0 is global::Aspose.Email.Clients.PipeliningMode ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                // Unboxing a null object to this enum throws NullReferenceException, and a boxed
                // value of another type throws InvalidCastException. Both are reported and give 0.
                var argCsSelf = (global::Aspose.Email.Clients.PipeliningMode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)argCsSelf;
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any int is accepted because the enum cast does not check it. For example, 7 becomes a
        /// boxed PipeliningMode with value 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var ax0 = (global::Aspose.Email.Clients.PipeliningMode)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(ax0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.PipeliningMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on the boxed value yields the PipeliningMode type whatever the int is, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var ax0 = (global::Aspose.Email.Clients.PipeliningMode)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(ax0.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion block interop
    }
}
