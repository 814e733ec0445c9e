/*
 * Exposes MessageObjectPropertyComparerById so host code can create a comparer and use it to
 * compare two MessageObjectProperty handles. All three handles are resolved with
 * GenericMarshaler.ToObjInstance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObjectPropertyComparerById {

        public static IntPtr ctor_000_MessageObjectPropertyComparerById() {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectPropertyComparerById());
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
        /// The sign of the result comes from the comparer's Compare. A failed cast of any of the
        /// three handles is reported and returns 0, the same int as an equal comparison.
        /// </summary>
        public static int call_000_Compare(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
            try {
                return ((MessageObjectPropertyComparerById)GenericMarshaler.ToObjInstance(arg_self)).Compare((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0), (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
