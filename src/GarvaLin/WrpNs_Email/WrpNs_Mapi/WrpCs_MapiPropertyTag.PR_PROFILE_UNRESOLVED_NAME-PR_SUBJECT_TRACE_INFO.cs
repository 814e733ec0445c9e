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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_USER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_USER_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_USER_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROFILE_VERSION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PROMOTE_PROP_ID_LIST;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_ENCRYPTION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PATH;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PATH_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PATH_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_NEW_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_PW_SZ_OLD_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PST_REMEMBER_PW;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PUBLIC_FOLDER_ENTRYID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_PUBLISH_IN_ADDRESS_BOOK;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RECIPIENT_NUMBER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RECIPIENT_ON_ASSOC_MSG_COUNT;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RECIPIENT_ON_NORMAL_MSG_COUNT;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICA_LIST;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICA_SERVER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICA_SERVER_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICA_SERVER_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICA_VERSION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICATION_ALWAYS_INTERVAL;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICATION_MESSAGE_PRIORITY;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICATION_MSG_SIZE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICATION_SCHEDULE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLICATION_STYLE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_ENTRYID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RESOLVE_METHOD;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RESTRICTION_COUNT;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RETENTION_AGE_LIMIT;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RIGHTS;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_ACTION_NUMBER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_ACTION_TYPE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_ACTIONS;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_CONDITION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_ERROR;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_FOLDER_ENTRYID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_ID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_IDS;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_LEVEL;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_NAME;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_NAME_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_NAME_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_PROVIDER;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_PROVIDER_A;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_PROVIDER_W;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_PROVIDER_DATA;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_SEQUENCE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_STATE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_TRIGGER_HISTORY;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULE_USER_FLAGS;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULES_DATA;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_RULES_TABLE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SCHEDULE_FOLDER_ENTRYID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SECURE_IN_SITE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SECURE_ORIGINATION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SORT_LOCALE_ID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SOURCE_KEY;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SPLUS_FREE_BUSY_ENTRYID;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_STORAGE_LIMIT_INFORMATION;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_STORAGE_QUOTA_LIMIT;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_STORE_OFFLINE;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_STORE_SLOWLINK;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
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
                long vr_object = AsNs.MapiPropertyTag.PR_SUBJECT_TRACE_INFO;
                return vr_object;
            }
            catch (PyInterruptContextException vx_ex_pye)
            {
                long vr_result = 0L;
                return vr_result;
            }
            catch (Exception vx_ex)
            {
                ExchangeHost.ReportException(vx_ex);
                long vr_result = 0L;
                return vr_result;
            }
        }
        #endregion 'PR_SUBJECT' property wrappers.
    }
}
