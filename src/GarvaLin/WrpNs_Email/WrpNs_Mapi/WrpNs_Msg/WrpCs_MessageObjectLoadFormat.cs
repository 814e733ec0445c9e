/*
 * Supplies the one load-format code offered here, Msg as 0. This is the int that
 * ctor_000_MessageObject and ctor_001_MessageObject cast to MessageObjectLoadFormat.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObjectLoadFormat {
        public static int get_Msg() {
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

    }
}
