/*
 * Gives pointer-based callers construction of and access to
 * Aspose.Email.Clients.Smtp.MailMessageEventArgs, plus helpers to test and convert handles against
 * that class. The constructor wraps a new instance with FromNotNullInstance and returns the
 * handle. get_Message reads the Message property back out as a handle, and the type helpers unwrap
 * the input, test it with as or is, and rewrap it. No fields are kept; the only link between calls
 * is the handle returned by the constructor and passed back as arg_self. Failures come back as
 * IntPtr.Zero, -1 or 0, depending on the method.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp {
  // Wrapper for System.EventArgs
    /// <summary>
    /// Event args for Aspose.Email.Clients.Smtp.MailMessageEventArgs
    /// </summary>
    public static class WrpCs_MailMess_0B05F321 {
        // wrapper
        public static IntPtr ctor_000_MailMessageEventArgs(
            IntPtr arg_0
        ) {
            try {
                // The MailMessage handle is cast before the event args are built, so a handle to
                // another type throws before construction and the caller gets IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Email.Clients.Smtp.MailMessageEventArgs(
                        (Aspose.Email.MailMessage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                // For a constructor, IntPtr.Zero is the only failure signal for both exception
                // kinds; only the general exception is reported.
                return IntPtr.Zero;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return IntPtr.Zero;
            }
        }
        // wrapper
        public static IntPtr get_Message(
            IntPtr arg_self
        ) {
            try {
                // The arg_self handle is cast straight to MailMessageEventArgs, so a handle of any
                // other type ends in the general catch and returns IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Clients.Smtp.MailMessageEventArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Message
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                return IntPtr.Zero;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return IntPtr.Zero;
            }
        }
        // wrapper
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and returned as a null handle with status 1.
                if ((object)instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Smtp.MailMessageEventArgs res = instance as Aspose.Email.Clients.Smtp.MailMessageEventArgs;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes a plain IntPtr and uses ToNotNullInstance, whereas btp_CastTo takes a
                // VariantArg pointer and uses ToVarInstance.
                Aspose.Email.Clients.Smtp.MailMessageEventArgs res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Smtp.MailMessageEventArgs;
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
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                bool res = instance is Aspose.Email.Clients.Smtp.MailMessageEventArgs;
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
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Unlike btp_CastAs, this uses a hard cast: a handle of another type throws
            // InvalidCastException and the method returns 0 rather than a no-match status.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Smtp.MailMessageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
                // Here 0 means failure, while in the cast and assignability helpers 0 means no
                // match and -1 means failure.
                return 0;
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
                return 0;
            }
        }
        // wrapper
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the class type itself into the out slot; the status is 1 on success and 0
            // after any exception.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.MailMessageEventArgs)).ToPointer();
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
