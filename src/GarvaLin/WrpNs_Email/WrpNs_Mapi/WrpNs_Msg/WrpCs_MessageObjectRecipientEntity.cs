/*
 * Exposes MessageObjectRecipientEntity to host code. A parameterless constructor returns a handle,
 * Properties is read back as a new handle, and a type test checks whether a handle's target is a
 * recipient entity.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObjectRecipientEntity {

        /// <summary>
        /// Creates an empty entity; a constructor failure is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_MessageObjectRecipientEntity() {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectRecipientEntity());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it. A handle to any other type throws InvalidCastException,
        /// which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Properties(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-byte bool type test. A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                return GCHandle.FromIntPtr(obj).Target is MessageObjectRecipientEntity;
            }
            catch (PyInterruptContextException) {
                // An interruption also yields false, but without a report.
                return false;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
    }
}
