/*
 * Exposes two members of the ActivityAzureActiveDirectoryEventType enumeration to the host as
 * plain integers. Each getter reads one constant, casts it to int and returns it. An interrupt
 * exception returns 0 silently; any other exception goes to ExchangeHost.ReportException before 0
 * is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Activity;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_ActivityAzureActiveDirectoryEventType
    {
        public static Int32 get_AccountLogon()
        {
            try
            {
                ActivityAzureActiveDirectoryEventType lResult;
                lResult = ActivityAzureActiveDirectoryEventType.AccountLogon;
                // The cast sends only the member's underlying number, and 0 is also the failure
                // value below.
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
        public static Int32 get_AzureApplicationAuditEvent()
        {
            try
            {
                ActivityAzureActiveDirectoryEventType lResult;
                lResult = ActivityAzureActiveDirectoryEventType.AzureApplicationAuditEvent;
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
