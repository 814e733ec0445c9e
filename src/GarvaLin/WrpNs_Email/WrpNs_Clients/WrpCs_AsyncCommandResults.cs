/*
 * Publishes four AsyncCommandResults constants as integers, one getter each: 0, 1, 2 and 3 in
 * declaration order. Each try block holds only a literal, so the catch paths are the same fixed
 * shape used across this layer, returning 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsyncCommandResults
    {
        public static int get_Undefined()
        {
            try
            {
                // Every getter's failure value is also 0, the same as this Undefined constant, so
                // 0 cannot serve as a failure signal.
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

        public static int get_Successfully()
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

        public static int get_Failed()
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

        public static int get_Cancelled()
        {
            try
            {
                // Cancelled is the highest value, 3; get_Result and ctor_001 exchange the enum in
                // this same plain int form.
                return 3;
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
