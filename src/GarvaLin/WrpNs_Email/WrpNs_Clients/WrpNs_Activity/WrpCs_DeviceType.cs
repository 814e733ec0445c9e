/*
 * Maps the library's DeviceType members Desktop, Mobile and Tablet to their int values through
 * three independent getters. Each getter returns 0 if an exception occurs. It reports the
 * exception through ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_DeviceType
    {
        public static int get_Desktop()
        {
            try
            {
                // The cast returns the enum's underlying number, so a 0 here can be a genuine
                // value as well as the failure result.
                return (int)Aspose.Email.Clients.Activity.DeviceType.Desktop;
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
        /// Getter for Mobile, with the same cast and fallback as Desktop.
        /// </summary>
        public static int get_Mobile()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.DeviceType.Mobile;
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
        /// Getter for Tablet; it holds no state, so repeated calls give the same number.
        /// </summary>
        public static int get_Tablet()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.DeviceType.Tablet;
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
