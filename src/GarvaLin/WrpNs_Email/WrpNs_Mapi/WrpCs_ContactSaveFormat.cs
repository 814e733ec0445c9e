/*
 * Three getters return the numeric values of Aspose.Email.Mapi.ContactSaveFormat members as plain
 * ints. An interrupt exception is dropped without a report, any other exception is reported, and
 * either way the result is 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Contains the available Contact file formats.</summary>
    public static class WrpCs_ContactSaveFormat
    {
        /// <summary>
        /// The cast needs no marshaler, because the int crosses the boundary as a value.
        /// </summary>
        public static int get_VCard()
        {
            try
            {
                return (int)Aspose.Email.Mapi.ContactSaveFormat.VCard;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path does not call ExchangeHost.ReportException, unlike the
                // general handler below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WebDav()
        {
            try
            {
                return (int)Aspose.Email.Mapi.ContactSaveFormat.WebDav;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Msg()
        {
            try
            {
                return (int)Aspose.Email.Mapi.ContactSaveFormat.Msg;
            }
            catch (PyInterruptContextException)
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
