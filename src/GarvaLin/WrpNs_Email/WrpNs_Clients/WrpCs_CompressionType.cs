/*
 * Publishes three CompressionType constants as integers: -1, 0 and 1. Each getter returns its
 * literal inside the same try/catch shape as the rest of this layer, whose failure value is 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CompressionType
    {
        public static int get_NotDefined()
        {
            try
            {
                // NotDefined is the only negative constant here. It differs from the 0 returned by
                // the catch blocks, which instead coincides with None.
                return -1;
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

        public static int get_None()
        {
            try
            {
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

        public static int get_Deflate()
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
    }
}
