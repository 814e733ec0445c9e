/*
 * Exposes the MemberRoleType constants as static getters returning fixed ints: Member 0, Owner 1
 * and Guest 2, each inside the usual try/catch that returns 0 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_MemberRoleType {
    // callback handler: Member
    public static int get_Member()
    {
        try
        {
            // Member's 0 equals the catch default, so a failed call reads as Member.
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
    // callback handler: Owner
    public static int get_Owner()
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
    // callback handler: Guest
    public static int get_Guest()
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
}
}
