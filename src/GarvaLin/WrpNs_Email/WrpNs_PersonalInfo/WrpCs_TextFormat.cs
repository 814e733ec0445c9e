/*
 * Supplies the two text format codes as plain ints through parameterless getters that need no
 * object handle: 0 for Text and 1 for Html.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TextFormat
    {
        /// <summary>
        /// Both catch blocks return 0 as well, the same number as Text, so a caught failure would
        /// also read as Text.
        /// </summary>
        public static int get_Text()
        {
            try
            {
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (int)0;
            }
        }

        public static int get_Html()
        {
            try
            {
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (int)0;
            }
        }
    }
}
