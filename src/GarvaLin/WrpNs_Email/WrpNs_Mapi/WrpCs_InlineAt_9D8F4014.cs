/*
 * Exposes only the InlineAttachmentExtractor type to a foreign caller, returning it through oarg_0
 * with 1 on success and 0 on a trapped exception. No instance members are reachable here.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_InlineAt_9D8F4014
    {
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.InlineAttachmentExtractor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0;
            }
        }
    }
}
