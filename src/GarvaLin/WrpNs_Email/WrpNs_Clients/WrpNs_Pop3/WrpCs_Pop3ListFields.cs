/*
 * Returns Pop3ListFields members as ints through parameterless getters, so native code reads the
 * values instead of restating them. Failures return 0, and non-interrupt exceptions are reported
 * first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3ListFields
        {
        /// <summary>
        /// These return int, unlike the long used by the Pop3KnownAuthenticationType getters, so
        /// native declarations for the two sets must differ.
        /// </summary>
        public static int get_IdOnly()
        {
            try
            {
                return (int)Aspose.Email.Clients.Pop3.Pop3ListFields.IdOnly;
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

        public static int get_Main()
        {
            try
            {
                return (int)Aspose.Email.Clients.Pop3.Pop3ListFields.Main;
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

        public static int get_All()
        {
            try
            {
                // All is returned as its own constant; whether it combines other members is
                // defined by the library enum, not computed here.
                return (int)Aspose.Email.Clients.Pop3.Pop3ListFields.All;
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
