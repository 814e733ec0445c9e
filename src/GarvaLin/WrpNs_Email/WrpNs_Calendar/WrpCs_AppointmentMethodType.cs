/*
 * Exposes the appointment method-type values as integer getters, numbered consecutively from None
 * 0 to DeclineCounter 8: Publish 1, Request 2, Reply 3, Add 4, Cancel 5, Refresh 6 and Counter 7.
 * Each returns its literal, and on an exception returns 0, reporting to ExchangeHost unless it is
 * an interrupt.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentMethodType
    {
        public static int get_None()
        {
            try
            {
                // None is 0, which is also what a failed getter returns, so 0 by itself does not
                // prove success.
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

        public static int get_Publish()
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

        public static int get_Request()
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

        public static int get_Reply()
        {
            try
            {
                return 3;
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

        public static int get_Add()
        {
            try
            {
                return 4;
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
                // Cancel here is 5, while WrpCs_AppointmentAction.get_Cancel returns 2; the two
                // are different value sets and must not be swapped when setting MethodType or
                // Action.
                return 5;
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

        public static int get_Refresh()
        {
            try
            {
                return 6;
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

        public static int get_Counter()
        {
            try
            {
                return 7;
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

        public static int get_DeclineCounter()
        {
            try
            {
                // DeclineCounter at 8 is the highest value here; because the values are
                // consecutive, 0 to 8 covers every named member in this class.
                return 8;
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
