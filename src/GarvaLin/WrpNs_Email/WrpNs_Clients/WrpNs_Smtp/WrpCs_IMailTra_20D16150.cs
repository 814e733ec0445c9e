/*
 * Exposes Aspose.Email.Clients.Smtp.IMailTransferAgent to pointer-based callers: one entry point
 * forwards Send, and four others test, convert and describe that interface type. Handles are
 * unwrapped with GenericMarshaler.ToObjInstance and results are wrapped back with FromObjInstance,
 * so nothing is kept between calls. Send takes the agent handle first and the message handle
 * second. The type helpers use the same status values as the other wrapper classes: 1 for a match,
 * 0 for none and -1 when an exception was caught, while btp_TypeOf uses 0 for failure.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp {
  // Wrapper for System.Object
    /// <summary>
    /// Represents a MailTransferAgent that transfers emails to remote MailServer.
    /// </summary>
    public static class WrpCs_IMailTra_20D16150 {
        // wrapper
        public static void call_000_Send(
            IntPtr arg_self,
            IntPtr arg_0
        ) {
            // Both handles are cast directly, so a self handle that is not an IMailTransferAgent
            // or a message that is not a MailMessage raises InvalidCastException, which lands in
            // the general catch below.
            try {
                ((Aspose.Email.Clients.Smtp.IMailTransferAgent) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Send(
                    (Aspose.Email.MailMessage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
            }
            catch (Exception aspose_wrap_ex_1) {
                // Send returns nothing, so ReportException is the only way a failure reaches the
                // caller; a PyInterruptContextException caught above is dropped without any
                // report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
            }
        }
        // wrapper
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success: FromObjInstance(null) fills the out slot and 1
                // is returned.
                if ((object)instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Smtp.IMailTransferAgent res = instance as Aspose.Email.Clients.Smtp.IMailTransferAgent;
                if ((object)res != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // There is no separate null case here, in contrast to btp_CastTo.
                Aspose.Email.Clients.Smtp.IMailTransferAgent res = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.Smtp.IMailTransferAgent;
                if ((object)res != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                bool res = instance is Aspose.Email.Clients.Smtp.IMailTransferAgent;
                return (res) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return -1;
            }
        }
        // wrapper
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Reports the interface type itself, not the type of any instance, so no argument is
            // needed.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.IMailTransferAgent)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return 0;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return 0;
            }
        }
    }
}
