/*
 * Exposes the appointment flag values as integer getters, None 0 and AllDayEvent 1, each wrapped
 * in the shared interrupt-and-report catch pattern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentFlags
    {
        public static int get_None()
        {
            try
            {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_AllDayEvent()
        {
            try
            {
                // AllDayEvent is 1, so it can be tested as a single bit; a failed call returns 0,
                // which reads the same as None.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
