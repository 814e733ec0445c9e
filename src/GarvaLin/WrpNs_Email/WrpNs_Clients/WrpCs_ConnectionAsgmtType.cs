/*
 * Publishes three ConnectionAsgmtType constants as integers, 0, 1 and 2, each from its own
 * parameterless getter. The catch blocks can only return 0, which matches UseMainOrDefault.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ConnectionAsgmtType
    {
        public static int get_UseMainOrDefault()
        {
            try
            {
                // No conversion to the enum type happens in this class, so callers must pass these
                // values onward in their int form.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_UseMain()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_UseDefault()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
