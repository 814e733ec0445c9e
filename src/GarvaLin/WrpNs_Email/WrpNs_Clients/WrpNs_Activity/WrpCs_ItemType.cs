/*
 * Exposes the ItemType constants as static getters returning fixed ints: Invalid 0, File 1, Folder
 * 5, Web 6, Site 7, Tenant 8, DocumentLibrary 9 and Page 11. The values are not contiguous, since
 * 2, 3, 4 and 10 have no getter here, so a caller cannot count the getters to find the highest
 * value. Each body is a single return inside the usual try/catch, with default 0 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_ItemType {
    // callback handler: Invalid
    public static int get_Invalid()
    {
        try
        {
            // Invalid shares 0 with the default that both catch paths return.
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
    // callback handler: File
    public static int get_File()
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
    // callback handler: Folder
    public static int get_Folder()
    {
        try
        {
            // Folder jumps from File's 1 to 5, and no getter in this class produces 2, 3 or 4.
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
    // callback handler: Web
    public static int get_Web()
    {
        try
        {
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
    // callback handler: Site
    public static int get_Site()
    {
        try
        {
            return 7;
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
    // callback handler: Tenant
    public static int get_Tenant()
    {
        try
        {
            return 8;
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
    // callback handler: DocumentLibrary
    public static int get_DocumentLibrary()
    {
        try
        {
            return 9;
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
    // callback handler: Page
    public static int get_Page()
    {
        try
        {
            // Page is 11, which skips 10 after DocumentLibrary's 9.
            return 11;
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
