/*
 * Exposes the Msg member of NoteSaveFormat as an int, returning 0 after a
 * PyInterruptContextException or after reporting any other exception to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using _Aspose_Email_Mapi_NoteSaveFormat_ev = Aspose.Email.Mapi.NoteSaveFormat;

    public static class WrpCs_NoteSaveFormat
    {
        public static int get_Msg()
        {
            try { return (int)_Aspose_Email_Mapi_NoteSaveFormat_ev.Msg; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }
    }
}
