/*
 * Exposes MessageObjectAttachmentEntity to host code. A parameterless constructor returns a
 * handle, and the other methods read or replace Properties, EmbeddedMessage and
 * CustomAttachmentStorageData through handles resolved with GenericMarshaler. The setters take a
 * second handle whose target must be a MessageObject or a CustomAttachmentStorage. This lets
 * objects made through other wrappers, such as ctor_000_MessageObject, be attached.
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
    public static class WrpCs_MessageObjectAttachmentEntity {

        /// <summary>
        /// Builds an empty entity with the parameterless constructor; IntPtr.Zero comes back if
        /// construction fails.
        /// </summary>
        public static IntPtr ctor_000_MessageObjectAttachmentEntity() {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectAttachmentEntity());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Properties(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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
        /// Wraps the current EmbeddedMessage in a new handle, which the WrpCs_MessageObject methods
        /// can take as arg_self.
        /// </summary>
        public static IntPtr get_EmbeddedMessage(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedMessage);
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
        /// Both handles are resolved and cast before the assignment runs. So an arg_0 whose target
        /// is not a MessageObject throws first, is reported, and leaves EmbeddedMessage unchanged.
        /// </summary>
        public static void set_EmbeddedMessage(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedMessage = (MessageObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static IntPtr get_CustomAttachmentStorageData(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).CustomAttachmentStorageData);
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
        /// The order is the same for CustomAttachmentStorageData: arg_0 must resolve to a
        /// CustomAttachmentStorage, or the setter never runs.
        /// </summary>
        public static void set_CustomAttachmentStorageData(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).CustomAttachmentStorageData = (CustomAttachmentStorage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns a one-byte bool: true for a MessageObjectAttachmentEntity target or a subclass.
        /// IntPtr.Zero or any other failure is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                return GCHandle.FromIntPtr(obj).Target is MessageObjectAttachmentEntity;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
    }
}
