/*
 * Exposes the library's EventSource members SharePoint and ObjectModel as ints through two
 * getters. Each returns 0 on any exception, and reports the exception first unless it is a
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_EventSource
    {
        public static int get_SharePoint()
        {
            try
            {
                // The cast gives the enum's own number, so 0 may be either a real value or the
                // failure result.
                return (int)Aspose.Email.Clients.Activity.EventSource.SharePoint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for ObjectModel, with identical error handling.
        /// </summary>
        public static int get_ObjectModel()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.EventSource.ObjectModel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
