/*
 * Publishes two ConnectionState constants as integers: Open as 1 and Broken as 16. The values are
 * not contiguous, so a caller should compare against these getters rather than assume a sequence;
 * neither getter returns 0 except on failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ConnectionState
    {
        public static int get_Open()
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

        public static int get_Broken()
        {
            try
            {
                return 16;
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
