/*
 * Exposes a fixed set of MAPI property tag constants from MapiPropertyTag as parameterless static
 * getters, each returning its constant widened to long. Every getter wraps its single read in the
 * same try block. A PyInterruptContextException yields 0 without any report. Any other exception
 * is passed to ExchangeHost.ReportException, and then 0 is returned. The class is static and holds
 * no fields, so the getters share no state, need no setup call, and can be called in any order or
 * repeatedly.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Like each getter here, this one has failure paths that produce only 0. A caller that
        /// gets 0 cannot tell from the return value alone whether the read failed or the constant
        /// itself is 0. Which of the two catch clauses ran shows only in whether a report was made.
        /// </summary>
        public static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_URGENT()
        {
            // Whatever integral type MapiPropertyTag declares for this member is converted
            // implicitly to long. If it is a 32-bit unsigned value such as 0x80000000, the result
            // is 2147483648, not -2147483648. A ulong member would not compile here, because C#
            // has no implicit ulong-to-long conversion.
            try { return MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_URGENT; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TRANSLATION_TABLE_USED()
        {
            // The catch clauses are ordered specific-first because C# rejects a clause for a
            // derived exception placed after catch (System.Exception), so swapping them would not
            // compile. A PyInterruptContextException, or any subclass of it, is therefore always
            // matched by the first clause and never reaches ReportException.
            try { return MapiPropertyTag.PR_EMS_AB_TRANSLATION_TABLE_USED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TRANSPORT_EXPEDITED_DATA()
        {
            // ReportException is called before return 0. If ReportException itself throws, that
            // exception propagates out of the getter, because nothing handles exceptions raised
            // inside a catch block here.
            try { return MapiPropertyTag.PR_EMS_AB_TRANSPORT_EXPEDITED_DATA; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TRUST_LEVEL()
        {
            // If MapiPropertyTag's static initialization throws, the runtime raises
            // TypeInitializationException on this and every later access to that type. Each getter
            // would then report through ExchangeHost.ReportException on every call and return 0.
            try { return MapiPropertyTag.PR_EMS_AB_TRUST_LEVEL; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TURN_REQUEST_THRESHOLD()
        {
            try { return MapiPropertyTag.PR_EMS_AB_TURN_REQUEST_THRESHOLD; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// To add a getter, copy one three-line body and change both the method name and the
        /// constant it reads. A getter whose name and constant disagree still compiles and returns
        /// another tag's value, since nothing checks the pairing.
        /// </summary>
        public static long getsa_PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY()
        {
            try { return MapiPropertyTag.PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The unsuffixed, _A and _W TYPE getters are three separate reads with no link between
        /// them. Each can be called alone, and a failed read in one does not change what the others
        /// return, apart from a failing static setup of MapiPropertyTag, which affects all of them
        /// alike.
        /// </summary>
        public static long getsa_PR_EMS_AB_TYPE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_TYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TYPE_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_TYPE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_TYPE_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_TYPE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_UNAUTH_ORIG_BL()
        {
            try { return MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_UNAUTH_ORIG_BL_O()
        {
            try { return MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL_O; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USE_SERVER_VALUES()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USE_SERVER_VALUES; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USE_SITE_VALUES()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USE_SITE_VALUES; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USENET_SITE_NAME()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USENET_SITE_NAME_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USENET_SITE_NAME_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USER_PASSWORD()
        {
            // Only the numeric tag comes back. No message, store or account is touched, so no
            // password data passes through this getter.
            try { return MapiPropertyTag.PR_EMS_AB_USER_PASSWORD; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USN_CHANGED()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_CHANGED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USN_CREATED()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_CREATED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Exceptions are never rethrown from the general clause. A fault reaches callers only as
        /// the 0 result plus whatever ExchangeHost.ReportException does with it, so code that needs
        /// the exception object cannot get it from this call.
        /// </summary>
        public static long getsa_PR_EMS_AB_USN_INTERSITE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_INTERSITE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USN_LAST_OBJ_REM()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_LAST_OBJ_REM; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_USN_SOURCE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_USN_SOURCE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1()
        {
            // If this member is declared const, its value is copied into this assembly at build
            // time, and the getter keeps returning that built-in number until this code is
            // rebuilt. If it is a static readonly field or property, the value is read on every
            // call.
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_1_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Each call runs one member read inside a try, writes no shared field and takes no lock,
        /// so concurrent calls from several threads do not affect one another within this code.
        /// </summary>
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_2_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_CONTAINER_3_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_DEFINITION()
        {
            // Reading a const never runs MapiPropertyTag's static setup and cannot throw. For a
            // const member, both catch clauses are unreachable and the getter simply returns the
            // constant; the handlers matter only when the member is a field or property.
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_DEFINITION; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_FLAGS()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_FLAGS; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_SITE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_SITE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_SITE_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_SITE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VIEW_SITE_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VIEW_SITE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The PyInterruptContextException clause declares no variable, so the exception's message
        /// and stack trace are dropped there. Only the general clause keeps the exception object to
        /// pass on.
        /// </summary>
        public static long getsa_PR_EMS_AB_VOICE_MAIL_FLAGS()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_FLAGS; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_GREETINGS()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_GREETINGS; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_PASSWORD_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_RECORDED_NAME()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDED_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_SPEED()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SPEED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID()
        {
            // The result is the tag as a long integer, not a Guid. Nothing in this getter reads or
            // converts any GUID.
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_USER_ID_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_VOICE_MAIL_VOLUME()
        {
            try { return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_VOLUME; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE()
        {
            // A long holds every value from -9223372036854775808 to 9223372036854775807. Widening
            // any 32-bit tag into it can therefore never overflow or truncate.
            try { return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_WWW_HOME_PAGE_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X121_ADDRESS()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X121_ADDRESS; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_CALL_USER_DATA_INCOMING()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_INCOMING; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// ExchangeHost.ReportException receives the exception object exactly as caught, with its
        /// type and stack trace intact, because the clause passes ex on without wrapping it.
        /// </summary>
        public static long getsa_PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_FACILITIES_DATA_INCOMING()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_INCOMING; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Both handlers end in return 0, which satisfies the C# rule that every path of a non-void
        /// method must return or throw.
        /// </summary>
        public static long getsa_PR_EMS_AB_X25_LEASED_LINE_PORT()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_LEASED_LINE_PORT; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_LEASED_OR_SWITCHED()
        {
            // The getters take no arguments, so there is no null, empty or out-of-range input to
            // check. The only inputs are the library's constant and whatever its static setup
            // does.
            try { return MapiPropertyTag.PR_EMS_AB_X25_LEASED_OR_SWITCHED; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X25_REMOTE_MTA_PHONE_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X400_ATTACHMENT_TYPE()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X400_ATTACHMENT_TYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X400_SELECTOR_SYNTAX()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X400_SELECTOR_SYNTAX; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X500_ACCESS_CONTROL_LIST()
        {
            // A 0 returned on failure is not cached, so the next call tries the read again. A
            // transient failure reported once can be followed by the correct tag, while a
            // persistent one is reported again on each call.
            try { return MapiPropertyTag.PR_EMS_AB_X500_ACCESS_CONTROL_LIST; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X500_NC()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X500_NC; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X500_NC_A()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X500_NC_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X500_NC_W()
        {
            try { return MapiPropertyTag.PR_EMS_AB_X500_NC_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_EMS_AB_X500_RDN()
        {
            // As in every getter above, the try block holds only the single read. A caught
            // exception can therefore stem only from accessing MapiPropertyTag, never from the
            // implicit widening or the return, which cannot throw.
            try { return MapiPropertyTag.PR_EMS_AB_X500_RDN; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
