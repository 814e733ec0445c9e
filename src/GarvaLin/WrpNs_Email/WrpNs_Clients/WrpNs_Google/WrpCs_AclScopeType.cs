/*
 * Publishes the AclScopeType enum's numeric values to the host, one parameterless getter per
 * member. They are for use as the type argument of WrpCs_AclScope's constructor and Type setter.
 * Each getter casts a member to Int32 and returns 0 if the call fails, reporting any exception
 * other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_AclScopeType
    {
        public static /* WrpStructCs_AclScopeType */ Int32 get_Default()
        {
            try
            {
                // Default is exposed like the other members. The integer is the enum's own value,
                // and the host should pass it back unchanged rather than assume it is 0.
                return (Int32)AclScopeType.Default;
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

        public static /* WrpStructCs_AclScopeType */ Int32 get_user()
        {
            try
            {
                return (Int32)AclScopeType.user;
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

        public static /* WrpStructCs_AclScopeType */ Int32 get_group()
        {
            try
            {
                return (Int32)AclScopeType.group;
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

        public static /* WrpStructCs_AclScopeType */ Int32 get_domain()
        {
            try
            {
                return (Int32)AclScopeType.domain;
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
