/*
 * Lets a native host create AttachmentData objects and read or write their string properties and
 * their FileVerdict enum. A host obtains an IntPtr from the constructor entry point or a cast
 * method. It then passes that IntPtr as arg_self to the accessors, which resolve it through
 * GenericMarshaler and cast it to AttachmentData before touching the property. Strings come in as
 * PyStringArg pointers and go out as IntPtr values from FromString, and FileVerdict crosses as an
 * int. Failures never propagate: getters return IntPtr.Zero or 0, setters return nothing, and
 * non-interrupt exceptions go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Represents the Attachment Information from activityLogitem.
    /// </summary>
    public static class WrpCs_Attachme_F453674E {
        public static System.IntPtr ctor_000_AttachmentData() {
            // IntPtr.Zero is the only failure signal. The object is freshly constructed, so
            // FromNotNullInstance is never handed null here.
            try {
                var _v = (Aspose.Email.Clients.Activity.AttachmentData)(new Aspose.Email.Clients.Activity.AttachmentData());
                return GenericMarshaler.FromNotNullInstance(_v);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr get_FileName(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                // The cast throws when arg_self refers to another type. The catch then returns
                // IntPtr.Zero, exactly as for an interrupt.
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                string _v1 = (string)__this__.FileName;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_FileName(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                // The string is converted before the property is assigned, so a failed conversion
                // leaves FileName as it was. Being void, the setter gives the caller no status
                // beyond the report.
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                __this__.FileName = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static System.IntPtr get_FileType(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                // This follows the same resolve, cast and convert steps as get_FileName, with the
                // same IntPtr.Zero on failure.
                string _v1 = (string)__this__.FileType;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_FileType(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                __this__.FileType = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static int get_FileVerdict(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                Aspose.Email.Clients.Activity.FileVerdict _v1 = (Aspose.Email.Clients.Activity.FileVerdict)__this__.FileVerdict;
                // The enum is returned as its int value. A failure also returns 0, so a 0 can only
                // be trusted as a real verdict when no exception was reported.
                return (int)(_v1);
            }
            catch (PyInterruptContextException) { return default(int); /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        public static void set_FileVerdict(System.IntPtr arg_self, int arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                // Any int is accepted, including values FileVerdict does not name, because the
                // enum cast does no range check.
                var _v1 = (Aspose.Email.Clients.Activity.FileVerdict)arg_0;
                __this__.FileVerdict = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static System.IntPtr get_MalwareFamily(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                string _v1 = (string)__this__.MalwareFamily;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_MalwareFamily(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                // The assignment happens only after both the instance and the string have been
                // resolved. A failure in either step leaves MalwareFamily unchanged.
                __this__.MalwareFamily = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static System.IntPtr get_SHA256(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                string _v1 = (string)__this__.SHA256;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_SHA256(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.AttachmentData)v;
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                // As with the other string setters, SHA256 keeps its old value if any earlier step
                // throws.
                __this__.SHA256 = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = (GenericMarshaler.ToVarInstance(arg_0));
                // Null counts as a successful cast: the null object goes through FromObjInstance
                // and 1 is returned. The enum wrappers have no such branch.
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else if (v is Aspose.Email.Clients.Activity.AttachmentData v1) {
                    Aspose.Email.Clients.Activity.AttachmentData _v3 = v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v3).ToPointer();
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no explicit null
                // case that returns 1.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.AttachmentData v1) {
                    Aspose.Email.Clients.Activity.AttachmentData _v3 = v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v3).ToPointer();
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
                // An interrupt also yields -1, but without a call to ExchangeHost.ReportException.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                return (v is Aspose.Email.Clients.Activity.AttachmentData _v3) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var v = (GenericMarshaler.ToObjInstance(arg_0));
                // A reference cast lets a null object through unchanged, while an object of
                // another type throws and the method returns 0.
                var _v2 = (Aspose.Email.Clients.Activity.AttachmentData)v;
                *argOut_1 = GenericMarshaler.FromObjInstance(_v2).ToPointer();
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
                // No argument is needed, since the result always describes AttachmentData itself.
                var _v1 = (Type)typeof(Aspose.Email.Clients.Activity.AttachmentData);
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
