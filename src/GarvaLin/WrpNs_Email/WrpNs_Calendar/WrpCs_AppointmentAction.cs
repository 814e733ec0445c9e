/*
 * Hands the three appointment-action values to callers on the other side of the interop layer as
 * plain integers: Create is 0, Update 1 and Cancel 2. Each getter returns a literal inside the
 * catch pattern every entry point here uses: an interrupt exception returns 0 without a report,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentAction
    {
        public static int get_Create()
        {
            try
            {
                // A failed call also returns 0, so a 0 result alone does not tell Create apart
                // from a failure.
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

        public static int get_Update()
        {
            try
            {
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

        public static int get_Cancel()
        {
            try
            {
                return 2;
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
