/*
 * Exposes the two time zone flag values, 1 and 2, as getters that native code can pass to
 * WrpCs_MapiCalendarTimeZoneInfo.set_TimeZoneFlags.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static class WrpCs_MapiCalendarTimeZoneFlags {

        /// <summary>
        /// The two values are separate bits, so setting both gives 3. set_TimeZoneFlags casts
        /// without a range check, so 3 reaches the property as given.
        /// </summary>
        public static Int32 get_TZRULE_FLAG_RECUR_CURRENT_TZREG() {
            try {
                return 1;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_TZRULE_FLAG_EFFECTIVE_TZREG() {
            try {
                return 2;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
