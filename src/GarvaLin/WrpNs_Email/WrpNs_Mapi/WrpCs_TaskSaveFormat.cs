/*
 * Exposes the one TaskSaveFormat code, Msg, as an Int32 getter returning 0, which is also the
 * value its catch blocks fall back to.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_TaskSaveFormat
    {
        public static Int32 get_Msg()
        {
            try
            {
                return 0;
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
