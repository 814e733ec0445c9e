/*
 * Wraps MessageObjectPropertiesCollection for host code. One method creates an empty collection
 * and returns its handle. The other resolves that handle and looks up a property by a 64-bit key
 * through TryGetValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObjectPropertiesCollection {
        public static IntPtr ctor_000_MessageObjectPropertiesCollection() {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectPropertiesCollection());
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
        /// arg_0 goes to TryGetValue unchanged, and FromObjInstance wraps the result. A self handle
        /// to another type fails the cast, is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_TryGetValue(IntPtr arg_self, long arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObjectPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(arg_0));
            }

            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
    }
}
