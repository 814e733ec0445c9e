/*
 * Exposes the NotificationStatus constants as static getters returning fixed ints: NotDefined 0,
 * Success 1 and Failure 2, each inside the usual try/catch.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_NotificationStatus {
    // callback handler: NotDefined
    public static int get_NotDefined()
    {
        try
        {
            // NotDefined's 0 is also the default that both catch blocks return.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
    // callback handler: Success
    public static int get_Success()
    {
        try
        {
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
    // callback handler: Failure
    public static int get_Failure()
    {
        try
        {
            // Failure, at 2, is the highest value here, yet set_Status casts any int it is given,
            // including values above 2.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
}
}
