/*
 * Exposes ExchangeMailboxAuditGroupActivity to a foreign host through static entry points that
 * exchange nint handles: one creates an instance, pairs of get_ and set_ methods read and write
 * its properties, and the btp_ methods test, convert and describe its type. Each entry point first
 * turns incoming handles into managed objects through GenericMarshaler and turns results back into
 * handles the same way. Each body runs inside a try block. An interrupt exception yields the
 * failure value silently, and any other exception is passed to ExchangeHost.ReportException before
 * the failure value is returned.
 */
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    public static class WrpCs_Exchange_2D6B3D0D {
        /// <summary>
        /// Returns a handle to a new instance built with the parameterless constructor, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static unsafe nint ctor_000_ExchangeMailboxAuditGroupActivity() {
            try {
                // FromNotNullInstance suits this call because a new expression never evaluates to
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported, so the host sees only the 0 result and must rely
                // on its own interrupt state to tell it apart from a real failure.
                return 0;
            }
            catch (System.Exception ex) {
                // Reporting comes before the return so that the host can find the error when it
                // checks the 0 handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The hard cast means a handle to an object of another type throws InvalidCastException,
        /// which is reported and turns into a 0 result.
        /// </summary>
        public static unsafe nint get_Folder(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .Folder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// C# evaluates the target object before the right-hand side. If arg_0 refers to something
        /// that is not an ExchangeFolder, the cast throws before the property setter runs, so
        /// Folder keeps its old value.
        /// </summary>
        public static unsafe void set_Folder(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .Folder = (Aspose.Email.Clients.Activity.ExchangeFolder)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                // Setters return void, so a report made here is the only sign of failure the host
                // gets.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string is marshaled with PyExceptionOrigin.PyInterrupt, so a conversion failure is
        /// labelled with the same origin the interrupt catch blocks deal with.
        /// </summary>
        public static unsafe nint get_CrossMailboxOperations(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .CrossMailboxOperations, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer rather than a handle and is
        /// converted by GenericMarshaler.ToString before assignment.
        /// </summary>
        public static unsafe void set_CrossMailboxOperations(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .CrossMailboxOperations = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                // If the conversion throws, the error is reported here and CrossMailboxOperations
                // keeps its previous value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_CrossMailboxOperations: a cast from the handle, a read
        /// of the property, then FromString.
        /// </summary>
        public static unsafe nint get_DestMailboxId(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Like the other string setters, it leaves DestMailboxId unchanged when the cast or the
        /// string conversion throws.
        /// </summary>
        public static unsafe void set_DestMailboxId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This read of DestMailboxOwnerUPN marshals the result through FromString, with the same
        /// origin tag and the same 0 result on failure.
        /// </summary>
        public static unsafe nint get_DestMailboxOwnerUPN(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerUPN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Here the PyStringArg is converted before DestMailboxOwnerUPN is assigned, and an
        /// exception in that step skips the assignment.
        /// </summary>
        public static unsafe void set_DestMailboxOwnerUPN(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerUPN = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns DestMailboxOwnerSid as a string handle, or 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static unsafe nint get_DestMailboxOwnerSid(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerSid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns DestMailboxOwnerSid from the converted PyStringArg, and any failure is reported
        /// because the method returns nothing.
        /// </summary>
        public static unsafe void set_DestMailboxOwnerSid(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerSid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Marshals DestMailboxOwnerMasterAccountSid exactly as the other string getters do.
        /// </summary>
        public static unsafe nint get_DestMailboxOwnerMasterAccountSid(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerMasterAccountSid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any exception from the cast of arg_self or from ToString is reported, and
        /// DestMailboxOwnerMasterAccountSid stays as it was.
        /// </summary>
        public static unsafe void set_DestMailboxOwnerMasterAccountSid(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestMailboxOwnerMasterAccountSid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Works like get_Folder but reads DestFolder, going through FromObjInstance instead of
        /// FromString.
        /// </summary>
        public static unsafe nint get_DestFolder(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestFolder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As in set_Folder, a handle whose object is not an ExchangeFolder makes the cast throw,
        /// so DestFolder is left unchanged and the error is reported.
        /// </summary>
        public static unsafe void set_DestFolder(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .DestFolder = (Aspose.Email.Clients.Activity.ExchangeFolder)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The collection comes back as a single object handle from FromObjInstance, not as a
        /// converted array.
        /// </summary>
        public static unsafe nint get_Folders(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .Folders);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value arrives as a VariantArg pointer and is converted by
        /// SiApiArray_10AF5067.ToProtoArray, tagged with the interrupt origin. If that conversion
        /// throws, Folders keeps its old value.
        /// </summary>
        public static unsafe void set_Folders(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .Folders = Aspose.WrpGen.Generic.SiApiArray_10AF5067.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Like get_Folders, this hands AffectedItems to the host as one object handle.
        /// </summary>
        public static unsafe nint get_AffectedItems(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .AffectedItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The conversion for this setter goes through SiApiArray_E317BA0E, a different helper from
        /// the one set_Folders uses, so the two properties accept their values through separate
        /// paths.
        /// </summary>
        public static unsafe void set_AffectedItems(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
#nullable restore
                .AffectedItems = Aspose.WrpGen.Generic.SiApiArray_E317BA0E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses three results: 1 means argOut_1 holds a handle, 0 means the value is not of this
        /// type and argOut_1 is left unwritten, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object
#nullable disable
                ValueObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
#nullable restore
                // Null succeeds because a null reference converts to any reference type, so the
                // output receives whatever handle FromObjInstance produces for null.
                if (ValueObj == null) {
                    *argOut_1 = (void*)(
#nullable disable
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ValueObj));
#nullable restore
                    return 1;
                }
                // The pattern match also accepts subclasses, since is tests assignability and not
                // the exact type.
                if (ValueObj is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity Object) {
                    *argOut_1 = (void*)(
#nullable disable
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Object));
#nullable restore
                    return 1;
                }
                // A mismatch is a normal outcome and is not reported, which differs from
                // btp_ReInterpretObj, where a mismatch throws.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The value -1 keeps errors apart from the ordinary 0 mismatch result.
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, goes through ToNotNullInstance and gives
        /// null no special success path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // An is pattern is false for null, so a null object gives 0 rather than 1.
                if (
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
#nullable restore
                is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity ObjAsT) {
                    *argOut_1 = (void*)(
#nullable disable
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjAsT));
#nullable restore
                    return 1;
                }
                // On a mismatch argOut_1 is not touched, so callers must read it only after a
                // result of 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            // Returns 1 for instances of this type or a subclass and 0 otherwise. An interrupt
            // also yields -1, but without a report.
            try {
                return
    #nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
    #nullable restore
                is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts without checking first: a wrong type throws InvalidCastException, which is
        /// reported and gives 0, so the host must already know the object's type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (void*)(
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
#nullable restore
                );
                // Here 1 signals that argOut_1 was written, and 0 signals an error. This method
                // has no separate mismatch result.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of ExchangeMailboxAuditGroupActivity, through
        /// which the host can identify this type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (void*)(
#nullable disable
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity))
#nullable restore
                );
                // The result is 1 once the type handle is stored, and 0 if marshaling throws or is
                // interrupted.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
