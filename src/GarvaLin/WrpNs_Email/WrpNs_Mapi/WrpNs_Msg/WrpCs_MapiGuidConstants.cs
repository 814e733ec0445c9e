/*
 * Writes the PS_MAPI or PS_PUBLIC_STRINGS Guid into the caller's buffer at argRes through
 * GenericMarshaler.FromGuid instead of returning it. Failure is not signalled in any result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    public static class WrpCs_MapiGuidConstants
    {
        public static unsafe void get_PS_MAPI(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_MAPI, argRes);
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception e_)  {
                // The interrupt catch above is empty, so it exits with no report; here the
                // exception is reported, and neither path writes a Guid itself.
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe void get_PS_PUBLIC_STRINGS(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_PUBLIC_STRINGS, argRes);
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
            }
        }
    }
}
