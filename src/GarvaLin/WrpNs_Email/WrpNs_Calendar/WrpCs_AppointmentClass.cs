/*
 * Publishes the appointment-class values as integer getters: NotDefined -1, Public 0, Private 1
 * and Confidential 2. Each getter returns its literal, and on an exception returns 0, after
 * reporting it to ExchangeHost unless it was an interrupt.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentClass
    {
        public static int get_NotDefined()
        {
            try
            {
                // NotDefined is the only negative value here, so code that keeps these numbers in
                // an unsigned field or uses them as table indexes must allow for -1.
                return -1;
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

        public static int get_Public()
        {
            try
            {
                // Public is 0, the same number every getter here returns on failure.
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

        public static int get_Private()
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

        public static int get_Confidential()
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
