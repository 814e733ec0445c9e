/*
 * Publishes the numeric values of the AccessRole enum to the host, one parameterless getter per
 * member. The host can pass these integers back into the Role setter and constructors of
 * WrpCs_AccessControlRule instead of hard-coding them. Each getter only casts a member to Int32.
 * The catch blocks return 0 on a PyInterruptContextException, or after reporting any other
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_AccessRole
    {
        public static /* WrpStructCs_AccessRole */ Int32 get_none()
        {
            try
            {
                // The none member goes through the same cast; its integer is whatever the enum
                // defines, not necessarily 0.
                return (Int32)AccessRole.none;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AccessRole */ Int32 get_freeBusyReader()
        {
            try
            {
                return (Int32)AccessRole.freeBusyReader;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AccessRole */ Int32 get_reader()
        {
            try
            {
                return (Int32)AccessRole.reader;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AccessRole */ Int32 get_writer()
        {
            try
            {
                return (Int32)AccessRole.writer;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AccessRole */ Int32 get_owner()
        {
            try
            {
                // A failed getter returns 0, which the host can't tell apart from a member whose
                // value is 0.
                return (Int32)AccessRole.owner;
            }
            catch (PyInterruptContextException )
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
