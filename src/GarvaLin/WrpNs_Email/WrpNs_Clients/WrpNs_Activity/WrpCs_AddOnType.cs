/*
 * Exposes the three AddOnType members (Bot, Connector and Tab) to the host as integers. Each
 * getter reads its constant and returns it cast to int. Interrupts return 0 silently; other
 * exceptions are reported to ExchangeHost and also return 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Activity;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_AddOnType
    {
        public static Int32 get_Bot()
        {
            try
            {
                AddOnType lResult;
                lResult = AddOnType.Bot;
                // Only the numeric value crosses the boundary; the member name is not sent.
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
        public static Int32 get_Connector()
        {
            try
            {
                AddOnType lResult;
                lResult = AddOnType.Connector;
                // The getters are independent and share no state, so the host may call them in any
                // order and as often as needed.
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
        public static Int32 get_Tab()
        {
            try
            {
                AddOnType lResult;
                lResult = AddOnType.Tab;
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
