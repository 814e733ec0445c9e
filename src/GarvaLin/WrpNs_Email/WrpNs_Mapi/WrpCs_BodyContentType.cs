/*
 * Three getters return the numeric values of Aspose.Email.Mapi.BodyContentType members as plain
 * ints. Each getter swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, then returns 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Contains the available body types in an MapiMessage object.</summary>
    public static class WrpCs_BodyContentType
    {
        /// <summary>
        /// The enum constant is cast to int, so the caller gets the underlying number and no object
        /// handle.
        /// </summary>
        public static int get_PlainText()
        {
            try
            {
                return (int)Aspose.Email.Mapi.BodyContentType.PlainText;
            }
            catch (PyInterruptContextException)
            {
                // This 0 matches what a member with value 0 would return, so a failure shows only
                // through the reporting path.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Html()
        {
            try
            {
                return (int)Aspose.Email.Mapi.BodyContentType.Html;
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

        public static int get_Rtf()
        {
            try
            {
                return (int)Aspose.Email.Mapi.BodyContentType.Rtf;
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
