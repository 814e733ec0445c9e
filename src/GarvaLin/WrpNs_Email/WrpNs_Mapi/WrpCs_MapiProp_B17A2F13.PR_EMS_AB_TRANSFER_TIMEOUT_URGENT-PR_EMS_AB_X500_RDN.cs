using System;
using Aspose.WrpGen.Interop;
using OBJ = System.Object;
using ENUM = System.Enum;
using ENUMINSTANCE = System.Int32;
using EXCEP = System.Exception;
using NSMAIL = Aspose.Email;
using WRPNS = GarvaLin.WrpNs_Email;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Every getter here has the same shape. It returns the MapiPropertyTag field of the same
        /// name as a long, and on any exception it returns 0 instead of letting the exception reach
        /// the caller. A result of 0 therefore can't be told apart from a real zero tag by its
        /// value, so a caller has to check whether the host recorded an error. New getters should
        /// keep this exact form so that all tags behave the same way when something fails.
        /// </summary>
        public static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_URGENT()
        {
            // The order of the catch clauses matters. PyInterruptContextException has to come
            // before the catch of Exception, because C# rejects a catch clause that an earlier,
            // broader clause already covers. The interrupt case returns 0 without calling
            // ExchangeHost.ReportException, so it is never passed on as an error. Every other
            // exception is reported first and then also gives 0.
            try {
            // The field reaches the long return type through an implicit conversion, and implicit
            // integer conversions to long keep the value unchanged. If the field is static rather
            // than a constant, its first read can run the type's static initializer, and a failure
            // there lands in the general catch.
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_URGENT;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TRANSLATION_TABLE_USED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSLATION_TABLE_USED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TRANSPORT_EXPEDITED_DATA()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSPORT_EXPEDITED_DATA;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TRUST_LEVEL()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TRUST_LEVEL;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TURN_REQUEST_THRESHOLD()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TURN_REQUEST_THRESHOLD;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TYPE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The plain, _A and _W getters each read their own library field and return that tag as it
        /// is. Nothing here converts between the three forms, so a caller that needs a particular
        /// form must call the matching getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_TYPE_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_TYPE_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_UNAUTH_ORIG_BL()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_UNAUTH_ORIG_BL_O()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL_O;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USE_SERVER_VALUES()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USE_SERVER_VALUES;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USE_SITE_VALUES()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USE_SITE_VALUES;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USENET_SITE_NAME()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USENET_SITE_NAME_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USENET_SITE_NAME_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// This returns only the tag identifier of the property. No property data is read here, and
        /// no password value ever passes through this method.
        /// </summary>
        public static long getsa_PR_EMS_AB_USER_PASSWORD()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USER_PASSWORD;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_CHANGED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_CHANGED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_CREATED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_CREATED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_INTERSITE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_INTERSITE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_LAST_OBJ_REM()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_LAST_OBJ_REM;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_USN_SOURCE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_USN_SOURCE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_DEFINITION()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_DEFINITION;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_FLAGS()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_FLAGS;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_SITE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_SITE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_SITE_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_SITE_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VIEW_SITE_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_SITE_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_FLAGS()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_FLAGS;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_GREETINGS()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_GREETINGS;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Like the user password getter, this gives back a tag number only, and the same holds for
        /// its _A and _W forms below. None of them reads or holds a stored password.
        /// </summary>
        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_RECORDED_NAME()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDED_NAME;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_SPEED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SPEED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_VOICE_MAIL_VOLUME()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_VOLUME;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X121_ADDRESS()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X121_ADDRESS;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_CALL_USER_DATA_INCOMING()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_INCOMING;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_FACILITIES_DATA_INCOMING()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_INCOMING;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_LEASED_LINE_PORT()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_LEASED_LINE_PORT;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_LEASED_OR_SWITCHED()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_LEASED_OR_SWITCHED;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X400_ATTACHMENT_TYPE()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X400_ATTACHMENT_TYPE;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X400_SELECTOR_SYNTAX()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X400_SELECTOR_SYNTAX;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X500_ACCESS_CONTROL_LIST()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X500_ACCESS_CONTROL_LIST;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X500_NC()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X500_NC;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X500_NC_A()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X500_NC_A;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X500_NC_W()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X500_NC_W;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EMS_AB_X500_RDN()
        {
            try {
            return NSMAIL.Mapi.MapiPropertyTag.PR_EMS_AB_X500_RDN;
            } catch(PyInterruptContextException) { return 0; }
            catch(EXCEP ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
