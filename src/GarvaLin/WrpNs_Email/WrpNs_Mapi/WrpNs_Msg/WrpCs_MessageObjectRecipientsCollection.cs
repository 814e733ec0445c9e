/*
 * Lets host code create an empty MessageObjectRecipientsCollection and receive it as a handle; no
 * other member is wrapped here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObjectRecipientsCollection {
        /// <summary>
        /// If the parameterless constructor fails, the failure is reported and IntPtr.Zero is
        /// returned instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_MessageObjectRecipientsCollection() {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectRecipientsCollection());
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
