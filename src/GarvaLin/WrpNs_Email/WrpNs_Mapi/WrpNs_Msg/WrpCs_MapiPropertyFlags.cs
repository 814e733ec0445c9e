/*
 * Exposes three flag codes as Int32 getters: MANDATORY 1, READABLE 2 and WRITABLE 4. Each is a
 * separate bit, so they combine with OR without overlap: READABLE | WRITABLE = 6 and all three =
 * 7. The catch fallback of 0 carries no flag bit.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    public static class WrpCs_MapiPropertyFlags
    {
        public static Int32 get_PROPATTR_MANDATORY()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static Int32 get_PROPATTR_READABLE()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static Int32 get_PROPATTR_WRITABLE()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
