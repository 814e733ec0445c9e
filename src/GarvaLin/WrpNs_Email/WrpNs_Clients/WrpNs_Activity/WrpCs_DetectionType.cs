/*
 * Maps the library's DetectionType members Inline, Delayed and ZAP to their int values through
 * three independent getters. Each getter returns 0 if an exception occurs. It reports the
 * exception through ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_DetectionType
    {
        public static int get_Inline()
        {
            try
            {
                // The int comes from the enum's own numbering, so a 0 result may be a real value
                // or a failure.
                return (int)Aspose.Email.Clients.Activity.DetectionType.Inline;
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
        /// Getter for Delayed; it reads no state, so call order does not matter.
        /// </summary>
        public static int get_Delayed()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.DetectionType.Delayed;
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
        /// Getter for ZAP, with the name kept as the enum spells it.
        /// </summary>
        public static int get_ZAP()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.DetectionType.ZAP;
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
