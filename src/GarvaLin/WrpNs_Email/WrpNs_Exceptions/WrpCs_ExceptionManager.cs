/*
 * Hands ExceptionManager.IgnoreList to the host by marshaling that list of strings into the
 * collection argument that argRes points to.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Exceptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions {
    public static class WrpCs_ExceptionManager {

        public static unsafe void get_IgnoreList(PyCollectionArg* argRes) {
            try {
                // The result exists only in argRes. An interruption exits without a report, any
                // other exception is reported, and neither catch path writes argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(ExceptionManager.IgnoreList, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
    }
}
