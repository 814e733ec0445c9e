/*
 * Exposes the three ReminderMethods members to the host as integers. The exported getter names are
 * lowercase (get_email, get_sms, get_popup), while the enum members they read are Email, Sms and
 * Popup.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Google;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_ReminderMethods
    {
        public static Int32 get_email()
        {
            try
            {
                ReminderMethods lResult;
                lResult = ReminderMethods.Email;
                // The int cast sends only the numeric value; 0 is returned both on failure and for
                // any member whose value is 0.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_sms()
        {
            try
            {
                ReminderMethods lResult;
                lResult = ReminderMethods.Sms;
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_popup()
        {
            try
            {
                ReminderMethods lResult;
                lResult = ReminderMethods.Popup;
                // Interrupts return 0 quietly; other exceptions are reported first.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
