/*
 * Reads FolderName from any object that implements IImapMonitoringState and returns it as a native
 * string, or 0 after an interrupt or a reported failure.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_IImapMonitoringState
        {
        public static nint get_FolderName(nint arg_self)
        {
            try
            {
                // The cast targets the interface, so any implementing class is accepted.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.IImapMonitoringState)GenericMarshaler.ToObjInstance(arg_self)).FolderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
