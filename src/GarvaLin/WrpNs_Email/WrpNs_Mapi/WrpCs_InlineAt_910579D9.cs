/*
 * Gives an interop caller the Type object for InlineAttachmentExtractor through btp_TypeOf, which
 * writes a handle to argOut_0 and returns 1, or returns 0 after catching an exception.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_InlineAt_910579D9
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.InlineAttachmentExtractor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
#pragma warning restore CS0168 // Variable is declared but never used
        }
    }
}
