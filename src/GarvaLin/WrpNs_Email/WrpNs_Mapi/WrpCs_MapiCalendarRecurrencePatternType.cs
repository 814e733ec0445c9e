/*
 * Publishes the numbers for the recurrence pattern kinds, so native code can pass them to
 * set_PatternType and compare them with get_PatternType results. Each getter returns a fixed
 * literal and does not read MapiCalendarRecurrencePatternType, so these numbers and the enum must
 * be kept equal by hand.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static class WrpCs_MapiCalendarRecurrencePatternType {

        /// <summary>
        /// Day is 0, the same as default(Int32). So after set_PatternType(self, 0), get_PatternType
        /// returns 0, exactly as it does after a reported failure.
        /// </summary>
        public static Int32 get_Day() {
            try {
                return 0;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_Week() {
            try {
                return 1;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_Month() {
            try {
                return 2;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// In declaration order the values run 0, 1, 2, 4, 3, then jump to 10, 11, 12. Nothing here
        /// returns 5 to 9, so a set_PatternType call with such a number stores a value that none of
        /// these getters yields.
        /// </summary>
        public static Int32 get_MonthEnd() {
            try {
                return 4;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_MonthNth() {
            try {
                return 3;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_HjMonth() {
            try {
                return 10;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_HjMonthNth() {
            try {
                return 11;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_HjMonthEnd() {
            try {
                return 12;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
