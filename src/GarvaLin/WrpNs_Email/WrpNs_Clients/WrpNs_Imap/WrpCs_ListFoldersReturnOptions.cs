/*
 * Exposes three members of Aspose.Email.Clients.Imap.ListFoldersReturnOptions to native callers as
 * plain ints, one static getter per member, with no instance handle needed.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ListFoldersReturnOptions
    {
        public static int get_None()
        {
            try
            {
                // The enum member is cast to int, so the caller receives its underlying numeric
                // value rather than a name.
                return (int)Aspose.Email.Clients.Imap.ListFoldersReturnOptions.None;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and returns 0 without being
                // reported; C# requires this order, since a specific catch placed after catch
                // (Exception) does not compile.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Subscribed()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.ListFoldersReturnOptions.Subscribed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Children()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.ListFoldersReturnOptions.Children;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
