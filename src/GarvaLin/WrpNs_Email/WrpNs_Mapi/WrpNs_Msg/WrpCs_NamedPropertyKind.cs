/*
 * Publishes the two NamedPropertyKind codes as ints, Numerical 0 and String 1. They are meant for
 * the int-based get_PropertyKind and set_PropertyKind of WrpCs_MessageObjectProperty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_NamedPropertyKind {
        public static int get_Numerical() {
            try {
                return 0;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// String is 1. set_PropertyKind casts any int without checking, and only these two codes
        /// come from this class.
        /// </summary>
        public static int get_String() {
            try {
                return 1;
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
