using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose;
using AsDrCs = System.Drawing;
using AsCoCs = System.Collections;
using AsNs = Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Wrapper class that enables access to 'Aspose.Email.Mapi.MapiPropertyTag' class instances along with their members.
    /// This is a wrapper for 'Aspose::Email::Mapi::MapiPropertyTag' class.
    /// </summary>
    #if WRPNS_POLLUTE_NS
    public
    #endif
    static partial class WrpCs_MapiPropertyTag
    {
        #region 'PR_PROFILE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_NAME'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_NAME'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_NAME()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_NAME_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_NAME_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_NAME_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_NAME_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_NAME_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_NAME_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_SERVER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_SERVER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_SERVER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_SERVER_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_SERVER_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_SERVER_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_UNRESOLVED_SERVER_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_UNRESOLVED_SERVER_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_UNRESOLVED_SERVER_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_USER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_USER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_USER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_USER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_USER_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_USER_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_USER_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_USER_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_USER_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_USER_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_USER_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_USER_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PROFILE_VERSION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROFILE_VERSION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROFILE_VERSION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROFILE_VERSION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_PROFILE' property wrappers.

        #region 'PR_PROMOTE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_PROMOTE_PROP_ID_LIST'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PROMOTE_PROP_ID_LIST'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PROMOTE_PROP_ID_LIST()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PROMOTE_PROP_ID_LIST;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_PROMOTE' property wrappers.

        #region 'PR_PST' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_PST_ENCRYPTION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_ENCRYPTION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_ENCRYPTION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_ENCRYPTION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PATH'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PATH'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PATH()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PATH;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PATH_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PATH_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PATH_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PATH_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PATH_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PATH_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PATH_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PATH_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_NEW'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_NEW'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_NEW()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_NEW_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_NEW_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_NEW_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_NEW_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_NEW_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_NEW_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_OLD'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_OLD'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_OLD()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_OLD_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_OLD_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_OLD_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_PW_SZ_OLD_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_PW_SZ_OLD_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_PW_SZ_OLD_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PST_REMEMBER_PW'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PST_REMEMBER_PW'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PST_REMEMBER_PW()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PST_REMEMBER_PW;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_PST' property wrappers.

        #region 'PR_PUBLIC' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_PUBLIC_FOLDER_ENTRYID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PUBLIC_FOLDER_ENTRYID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PUBLIC_FOLDER_ENTRYID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PUBLIC_FOLDER_ENTRYID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_PUBLISH_IN_ADDRESS_BOOK'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_PUBLISH_IN_ADDRESS_BOOK'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_PUBLISH_IN_ADDRESS_BOOK()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_PUBLISH_IN_ADDRESS_BOOK;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_PUBLIC' property wrappers.

        #region 'PR_RECIPIENT' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_RECIPIENT_NUMBER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RECIPIENT_NUMBER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RECIPIENT_NUMBER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RECIPIENT_NUMBER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RECIPIENT_ON_ASSOC_MSG_COUNT'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RECIPIENT_ON_ASSOC_MSG_COUNT'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RECIPIENT_ON_ASSOC_MSG_COUNT()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RECIPIENT_ON_ASSOC_MSG_COUNT;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RECIPIENT_ON_NORMAL_MSG_COUNT'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RECIPIENT_ON_NORMAL_MSG_COUNT'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RECIPIENT_ON_NORMAL_MSG_COUNT()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RECIPIENT_ON_NORMAL_MSG_COUNT;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_RECIPIENT' property wrappers.

        #region 'PR_REPLICA' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_REPLICA_LIST'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICA_LIST'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICA_LIST()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICA_LIST;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICA_SERVER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICA_SERVER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICA_SERVER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICA_SERVER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICA_SERVER_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICA_SERVER_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICA_SERVER_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICA_SERVER_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICA_SERVER_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICA_SERVER_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICA_SERVER_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICA_SERVER_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICA_VERSION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICA_VERSION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICA_VERSION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICA_VERSION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICATION_ALWAYS_INTERVAL'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICATION_ALWAYS_INTERVAL'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICATION_ALWAYS_INTERVAL()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICATION_ALWAYS_INTERVAL;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICATION_MESSAGE_PRIORITY'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICATION_MESSAGE_PRIORITY'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICATION_MESSAGE_PRIORITY()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICATION_MESSAGE_PRIORITY;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICATION_MSG_SIZE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICATION_MSG_SIZE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICATION_MSG_SIZE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICATION_MSG_SIZE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICATION_SCHEDULE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICATION_SCHEDULE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICATION_SCHEDULE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICATION_SCHEDULE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLICATION_STYLE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLICATION_STYLE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLICATION_STYLE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLICATION_STYLE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_REPLICA' property wrappers.

        #region 'PR_REPLY' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_REPLY_RECIPIENT_SMTP_PROXIES'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLY_RECIPIENT_SMTP_PROXIES'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLY_RECIPIENT_SMTP_PROXIES()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLY_RECIPIENT_SMTP_PROXIES_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLY_RECIPIENT_SMTP_PROXIES_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLY_RECIPIENT_SMTP_PROXIES_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPLY_RECIPIENT_SMTP_PROXIES_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPLY_RECIPIENT_SMTP_PROXIES_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPLY_RECIPIENT_SMTP_PROXIES_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_REPLY' property wrappers.

        #region 'PR_REPORT' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_REPORT_DESTINATION_ENTRYID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPORT_DESTINATION_ENTRYID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPORT_DESTINATION_ENTRYID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_ENTRYID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPORT_DESTINATION_NAME'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPORT_DESTINATION_NAME'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPORT_DESTINATION_NAME()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPORT_DESTINATION_NAME_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPORT_DESTINATION_NAME_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPORT_DESTINATION_NAME_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_REPORT_DESTINATION_NAME_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_REPORT_DESTINATION_NAME_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_REPORT_DESTINATION_NAME_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_REPORT' property wrappers.

        #region 'PR_RESOLVE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_RESOLVE_METHOD'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RESOLVE_METHOD'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RESOLVE_METHOD()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RESOLVE_METHOD;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_RESOLVE' property wrappers.

        #region 'PR_RESTRICTION' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_RESTRICTION_COUNT'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RESTRICTION_COUNT'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RESTRICTION_COUNT()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RESTRICTION_COUNT;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RETENTION_AGE_LIMIT'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RETENTION_AGE_LIMIT'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RETENTION_AGE_LIMIT()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RETENTION_AGE_LIMIT;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RIGHTS'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RIGHTS'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RIGHTS()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RIGHTS;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_RESTRICTION' property wrappers.

        #region 'PR_RULE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_RULE_ACTION_NUMBER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_ACTION_NUMBER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_ACTION_NUMBER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_ACTION_NUMBER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_ACTION_TYPE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_ACTION_TYPE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_ACTION_TYPE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_ACTION_TYPE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_ACTIONS'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_ACTIONS'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_ACTIONS()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_ACTIONS;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_CONDITION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_CONDITION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_CONDITION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_CONDITION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_ERROR'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_ERROR'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_ERROR()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_ERROR;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_FOLDER_ENTRYID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_FOLDER_ENTRYID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_FOLDER_ENTRYID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_FOLDER_ENTRYID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_ID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_ID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_ID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_ID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_IDS'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_IDS'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_IDS()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_IDS;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_LEVEL'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_LEVEL'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_LEVEL()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_LEVEL;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_NAME'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_NAME'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_NAME()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_NAME;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_NAME_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_NAME_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_NAME_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_NAME_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_NAME_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_NAME_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_NAME_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_NAME_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_PROVIDER'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_PROVIDER'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_PROVIDER()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_PROVIDER;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_PROVIDER_A'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_PROVIDER_A'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_PROVIDER_A()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_PROVIDER_A;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_PROVIDER_W'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_PROVIDER_W'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_PROVIDER_W()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_PROVIDER_W;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_PROVIDER_DATA'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_PROVIDER_DATA'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_PROVIDER_DATA()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_PROVIDER_DATA;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_SEQUENCE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_SEQUENCE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_SEQUENCE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_SEQUENCE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_STATE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_STATE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_STATE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_STATE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_TRIGGER_HISTORY'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_TRIGGER_HISTORY'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_TRIGGER_HISTORY()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_TRIGGER_HISTORY;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULE_USER_FLAGS'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULE_USER_FLAGS'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULE_USER_FLAGS()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULE_USER_FLAGS;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULES_DATA'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULES_DATA'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULES_DATA()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULES_DATA;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_RULES_TABLE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_RULES_TABLE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_RULES_TABLE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_RULES_TABLE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_RULE' property wrappers.

        #region 'PR_SCHEDULE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SCHEDULE_FOLDER_ENTRYID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SCHEDULE_FOLDER_ENTRYID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SCHEDULE_FOLDER_ENTRYID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SCHEDULE_FOLDER_ENTRYID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SCHEDULE' property wrappers.

        #region 'PR_SECURE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SECURE_IN_SITE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SECURE_IN_SITE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SECURE_IN_SITE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SECURE_IN_SITE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_SECURE_ORIGINATION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SECURE_ORIGINATION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SECURE_ORIGINATION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SECURE_ORIGINATION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SECURE' property wrappers.

        #region 'PR_SORT' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SORT_LOCALE_ID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SORT_LOCALE_ID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SORT_LOCALE_ID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SORT_LOCALE_ID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SORT' property wrappers.

        #region 'PR_SOURCE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SOURCE_KEY'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SOURCE_KEY'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SOURCE_KEY()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SOURCE_KEY;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SOURCE' property wrappers.

        #region 'PR_SPLUS' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SPLUS_FREE_BUSY_ENTRYID'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SPLUS_FREE_BUSY_ENTRYID'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SPLUS_FREE_BUSY_ENTRYID()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SPLUS_FREE_BUSY_ENTRYID;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SPLUS' property wrappers.

        #region 'PR_STORAGE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_STORAGE_LIMIT_INFORMATION'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_STORAGE_LIMIT_INFORMATION'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_STORAGE_LIMIT_INFORMATION()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_STORAGE_LIMIT_INFORMATION;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_STORAGE_QUOTA_LIMIT'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_STORAGE_QUOTA_LIMIT'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_STORAGE_QUOTA_LIMIT()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_STORAGE_QUOTA_LIMIT;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_STORAGE' property wrappers.

        #region 'PR_STORE' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_STORE_OFFLINE'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_STORE_OFFLINE'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_STORE_OFFLINE()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_STORE_OFFLINE;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        /***************************************************************************/
        // Method 'get_PR_STORE_SLOWLINK'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_STORE_SLOWLINK'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_STORE_SLOWLINK()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_STORE_SLOWLINK;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_STORE' property wrappers.

        #region 'PR_SUBJECT' property wrappers.

        /***************************************************************************/
        // Method 'get_PR_SUBJECT_TRACE_INFO'.
        /// <summary>
        /// Wrapper for static method 'Aspose::Email::Mapi::MapiPropertyTag::get_PR_SUBJECT_TRACE_INFO'.
        /// </summary>
        /// <returns>
        /// Returns object of type 'long'.
        /// </returns>
        public static long get_PR_SUBJECT_TRACE_INFO()
        {
            try
            {
                return AsNs.MapiPropertyTag.PR_SUBJECT_TRACE_INFO;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                return 0L;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                return 0L;
            }
        }
        #endregion 'PR_SUBJECT' property wrappers.
    }
}
