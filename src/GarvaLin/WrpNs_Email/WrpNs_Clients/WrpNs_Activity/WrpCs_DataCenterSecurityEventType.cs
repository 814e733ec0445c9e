/*
 * Exposes DataCenterSecurityCmdletAuditEvent, the only member mapped from the library's
 * DataCenterSecurityEventType, as an int, and returns 0 after reporting any exception other than
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_DataCenterSecurityEventType
    {
        public static int get_DataCenterSecurityCmdletAuditEvent()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.DataCenterSecurityEventType.DataCenterSecurityCmdletAuditEvent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
