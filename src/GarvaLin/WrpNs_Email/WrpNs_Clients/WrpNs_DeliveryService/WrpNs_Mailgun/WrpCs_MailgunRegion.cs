/*
 * Exposes the two MailgunRegion members, USA and EU, as integers. The host can pass them to the
 * MailgunClient constructor or to the MailgunClientOptions Region setter, both of which cast an
 * int back to MailgunRegion.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService.Mailgun;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_MailgunRegion
    {
        public static Int32 get_USA()
        {
            try
            {
                MailgunRegion lResult;
                lResult = MailgunRegion.USA;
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
        public static Int32 get_EU()
        {
            try
            {
                MailgunRegion lResult;
                lResult = MailgunRegion.EU;
                // As with USA, a failure returns 0, which is also the int of any member whose
                // value is 0.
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
