/*
 * Exposes the LoginType constants as static getters returning fixed ints: Other -1, InitialAuth 1,
 * CookieCopy 2 and SilentReAuth 3, each inside the usual try/catch.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_LoginType {
    // callback handler: Other
    public static int get_Other()
    {
        try
        {
            // Other is -1 and no getter returns 0, so the 0 that the catch paths return matches
            // none of these constants.
            return -1;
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
    // callback handler: InitialAuth
    public static int get_InitialAuth()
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
    // callback handler: CookieCopy
    public static int get_CookieCopy()
    {
        try
        {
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
    // callback handler: SilentReAuth
    public static int get_SilentReAuth()
    {
        try
        {
            return 3;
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
