/*
 * Gives outside callers the IdentityType constants as parameterless static getters, each returning
 * a fixed int: Claim 0, Name 1, Other 2, PUID 3, SPN 4 and UPN 5. The bodies contain nothing but a
 * return, yet they keep the same try/catch shape as the other entry points, with default 0 on an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_IdentityType {
    // callback handler: Claim
    public static int get_Claim()
    {
        try
        {
            // Claim's value 0 is also what both catch blocks return, so by value alone a failure
            // would read as Claim.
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
    // callback handler: Name
    public static int get_Name()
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
    // callback handler: Other
    public static int get_Other()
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
    // callback handler: PUID
    public static int get_PUID()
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
    // callback handler: SPN
    public static int get_SPN()
    {
        try
        {
            // The six getters cover 0 through 5 with no gaps.
            return 4;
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
    // callback handler: UPN
    public static int get_UPN()
    {
        try
        {
            return 5;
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
