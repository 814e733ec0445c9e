/*
 * Hands out MailboxConverter's Type object as a handle: btp_TypeOf writes it to *argOut_0 and
 * returns 1, or returns 0 with the slot untouched after an exception, reporting the exception
 * unless it is an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage
{
    public static class WrpCs_MailboxC_69B08E81
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.MailboxConverter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
