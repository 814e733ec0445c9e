/*
 * Exposes the three FileCompatibilityMode members named below as argument-free static getters that
 * return each member's value cast to int, so callers across the interop boundary get plain
 * integers rather than enum objects. Every getter reads its constant inside try and returns 0 if
 * an exception escapes.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.FileCompatibilityMode;

    public static class WrpCs_FileCompatibilityMode
    {
        public static int get_None()
        {
            try
            {
                return  (int)Aspose.Email.FileCompatibilityMode.None;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // An interrupt exception is swallowed by the catch just above and returns 0
                // without a report; any other exception goes to ExchangeHost.ReportException
                // first, and the caller still sees only 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_AllowCROnly()
        {
            try
            {
                return  (int)Aspose.Email.FileCompatibilityMode.AllowCROnly;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_PreserveTnefAttachments()
        {
            try
            {
                return  (int)Aspose.Email.FileCompatibilityMode.PreserveTnefAttachments;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_FileCompatibilityMode
} // end of namespace GarvaLin.WrpNs_Email
