/*
 * Exposes the ASCII and Unicode members of OutlookMessageFormat as integers through two
 * independent getters. Each returns 0 after a PyInterruptContextException, or after reporting any
 * other exception to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using _Aspose_Email_Mapi_OutlookMessageFormat_ev = Aspose.Email.Mapi.OutlookMessageFormat;

    public static class WrpCs_OutlookMessageFormat
    {
        public static int get_ASCII()
        {
            try { return (int)_Aspose_Email_Mapi_OutlookMessageFormat_ev.ASCII; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Unicode()
        {
            try { return (int)_Aspose_Email_Mapi_OutlookMessageFormat_ev.Unicode; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }
    }
}
