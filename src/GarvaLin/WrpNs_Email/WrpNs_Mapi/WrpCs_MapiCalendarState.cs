/*
 * Supplies the numbers 1, 2 and 4 for the Meeting, Received and Canceled calendar states as
 * constants that native code reads through getters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static class WrpCs_MapiCalendarState {

        /// <summary>
        /// Each value sits in its own bit, so if callers OR them together, for example Meeting with
        /// Received to get 3, each state can still be tested with AND. Zero is not one of them, and
        /// 0 is what these getters would return on failure.
        /// </summary>
        public static Int32 get_Meeting() {
            try {
                return 1;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_Received() {
            try {
                return 2;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_Canceled() {
            try {
                return 4;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
