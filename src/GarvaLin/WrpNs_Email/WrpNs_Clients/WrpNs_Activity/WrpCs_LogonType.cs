/*
 * Exposes the LogonType constants as parameterless static getters, each returning a fixed int from
 * -1 to 6: NotDefined -1, Owner 0, Admin 1, Delegated 2, Transport 3, SystemService 4, BestAccess
 * 5 and DelegatedAdmin 6. Each getter wraps its single return in the same two catch clauses as the
 * other entry points and returns default 0 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_LogonType {
    // callback handler: NotDefined
    public static int get_NotDefined()
    {
        try
        {
            // NotDefined is -1 rather than 0, because 0 belongs to Owner.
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
    // callback handler: Owner
    public static int get_Owner()
    {
        try
        {
            // Owner's 0 is also what both catch blocks return, so by value alone a failed call to
            // any of these getters reads as Owner.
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
    // callback handler: Admin
    public static int get_Admin()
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
    // callback handler: Delegated
    public static int get_Delegated()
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
    // callback handler: Transport
    public static int get_Transport()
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
    // callback handler: SystemService
    public static int get_SystemService()
    {
        try
        {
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
    // callback handler: BestAccess
    public static int get_BestAccess()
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
    // callback handler: DelegatedAdmin
    public static int get_DelegatedAdmin()
    {
        try
        {
            // DelegatedAdmin, at 6, is the highest value; the eight getters cover -1 through 6
            // with no gaps.
            return 6;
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
