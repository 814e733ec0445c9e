/*
 * Makes Aspose.Email.Clients.Smtp.SendMessagesResult usable through raw handles: a result can be
 * created empty, its Succeeded and NotHandled message lists can be read, and handles can be
 * tested, cast and described against the class. The two list getters do not return a value;
 * instead they write into a PyCollectionArg supplied by the caller through
 * ProtoObjectMarshaler.FromProtoInhInstance, typed as List<MailMessage>. The remaining helpers
 * follow the same unwrap, test and rewrap pattern as the other wrappers, with no state kept
 * between calls. The void getters report errors only through ExchangeHost.ReportException; the
 * others return IntPtr.Zero, 0 or -1.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp {
  // Wrapper for System.Object
    /// <summary>
    /// Represents the result of the SendMessages operation.
    ///
    /// Contains the list of sent messages and the list of messages that weren't sent.
    /// </summary>
    public static class WrpCs_SendMess_DF99325D {
        // wrapper
        public static IntPtr ctor_000_SendMessagesResult() {
            try {
                // Builds a result with the parameterless constructor; the handle comes from
                // FromNotNullInstance, and IntPtr.Zero means the constructor or the marshalling
                // threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Smtp.SendMessagesResult());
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
        public static unsafe void get_Succeeded(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyCollectionArg* argRes
        ) {
            try {
                // Succeeded is cast to List<MailMessage> before marshalling, so a value of another
                // collection type throws InvalidCastException before FromProtoInhInstance is
                // reached.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.MailMessage>>(
                    (System.Collections.Generic.List<Aspose.Email.MailMessage>) ((Aspose.Email.Clients.Smtp.SendMessagesResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Succeeded,
                    argRes
                );

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
            }
            catch (Exception aspose_wrap_ex_1) {
                // With a void return, the caller learns of a failure only through this report; an
                // interrupt exception caught above is dropped without any report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
            }
        }
        // wrapper
        public static unsafe void get_NotHandled(
            IntPtr arg_self,
            Aspose.WrpGen.Interop.PyCollectionArg* argRes
        ) {
            try {
                // Same steps as get_Succeeded, applied to the NotHandled list; the two getters
                // share no state, so they can be called in either order on the same handle.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.MailMessage>>(
                    (System.Collections.Generic.List<Aspose.Email.MailMessage>) ((Aspose.Email.Clients.Smtp.SendMessagesResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotHandled,
                    argRes
                );

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException aspose_wrap_ex_0) {
            }
            catch (Exception aspose_wrap_ex_1) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(aspose_wrap_ex_1);
            }
        }
        // wrapper
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast and marshalled with status 1.
                if ((object)instance == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Smtp.SendMessagesResult res = instance as Aspose.Email.Clients.Smtp.SendMessagesResult;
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
                // Uses the plain-handle ToNotNullInstance and has no null branch, unlike
                // btp_CastTo.
                Aspose.Email.Clients.Smtp.SendMessagesResult res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Smtp.SendMessagesResult;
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
                // Returns 1 only when the object is a SendMessagesResult or a subclass of it; -1
                // is kept for caught exceptions, so callers must not treat a nonzero status as
                // true.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                bool res = instance is Aspose.Email.Clients.Smtp.SendMessagesResult;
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
            // Hard cast: a handle of another type throws and the method returns 0, so 0 means
            // failure here and not no match.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Smtp.SendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // wrapper
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The type object is wrapped like any other instance, so the caller receives a handle
            // rather than a raw type name.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.SendMessagesResult)).ToPointer();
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
