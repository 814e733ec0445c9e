/*
 * Exposes each listed MapiPropertyTag member from the Aspose.Email library as a parameterless
 * static getter that returns it as a long. Every getter follows the same pattern: read one member
 * inside a try, return it on success, and on failure return 0 instead of letting the exception
 * escape. A PyInterruptContextException is dropped silently. Any other exception is first handed
 * to ExchangeHost.ReportException. The getters keep no fields and share no state, so they can be
 * called in any order and any number of times, and each read stands alone.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// The part of the name after getsa_ is the exact name of the MapiPropertyTag member read
        /// in the body, here PR_EMS_AB_RANGE_UPPER. That pairing holds for every getter in this
        /// file, so a mismatch would return the wrong tag under a correct-looking name.
        /// </summary>
        public static long getsa_PR_EMS_AB_RANGE_UPPER()
        {
            // On success the member's value is returned directly, with no range check, masking or
            // caching, so each call returns whatever the member holds at that moment.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RANGE_UPPER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Both catch clauses guard the whole try, so the rule is the same here as in every getter
        /// of this file: PyInterruptContextException yields 0 with no report, and any other
        /// Exception yields 0 after a report.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT()
        {
            // Keep the PyInterruptContextException clause above catch (Exception), because C#
            // rejects a clause placed after a more general one that already catches its type. That
            // order is also what keeps the interrupt away from ExchangeHost.ReportException.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// default(long) is 0, so both failure paths hand the caller 0. Only the second path passes
        /// the exception anywhere.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT_A()
        {
            // If ExchangeHost.ReportException itself throws, that exception leaves this getter
            // uncaught, because an exception raised inside a catch block is not handled by the
            // other clauses of the same try statement.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The plain, _A and _W names are three separate MapiPropertyTag members with one getter
        /// each. None of them is computed from another here, so each getter returns only what its
        /// own member holds.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT_W()
        {
            // Worked trace: if reading the member succeeds with a value v, the try returns v and
            // neither catch runs. If the read throws, say, InvalidOperationException, the second
            // clause passes it to ReportException and the method returns 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The method is static, takes no arguments and touches no fields, so no setup call is
        /// needed first. Calling it has no effect beyond the returned value and, on failure, the
        /// report.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER()
        {
            // To add a getter for another tag, repeat this body exactly: the same two catch
            // clauses in the same order and default(long) on both failure paths, so every getter
            // keeps one contract.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The member is named in full as Aspose.Email.Mapi.MapiPropertyTag even though that
        /// namespace is imported, so it is found in that class even if another imported namespace
        /// offers a type of the same name.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER_A()
        {
            // Under the MAPI convention a property tag packs a property identifier into its upper
            // 16 bits and a type code into its lower 16. This getter returns the whole value and
            // neither splits nor checks those parts.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The ex variable is used only to hand the caught exception to
        /// ExchangeHost.ReportException. The getter itself neither inspects nor rethrows it, so the
        /// caller sees only the 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Only the tag constant for PR_EMS_AB_RAS_PASSWORD is returned. No property value, message
        /// or credential is read here, since the body touches nothing but the MapiPropertyTag
        /// member.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PASSWORD()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PASSWORD; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Since every getter returns a long, a caller can treat all of them alike, for example by
        /// storing each returned tag in one collection of 64-bit values.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// No catch here uses a when filter, so the exception's type alone decides the branch.
        /// PyInterruptContextException or any type derived from it goes to the silent clause, and
        /// everything else goes to the reporting clause.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Three getters cover PHONEBOOK_ENTRY_NAME, its _A member and its _W member. They are
        /// independent calls, and a failure in one does not change what the others return.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Calling the same getter twice performs two separate reads. No result is remembered, so a
        /// read that failed once is simply tried again on the next call.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// PR_EMS_AB_REFERRAL_LIST has no suffixed variants in this file, so this single getter is
        /// the only one here that yields that tag.
        /// </summary>
        public static long getsa_PR_EMS_AB_REFERRAL_LIST()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REFERRAL_LIST; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REGISTERED_ADDRESS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REGISTERED_ADDRESS; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Reading this member starts no connection and changes nothing. The only side effect any
        /// getter here can have is the call to ExchangeHost.ReportException on the failure path.
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A()
        {
            // Because the getter has no parameters, there is no null, empty or out-of-range input
            // to handle. The only source of failure is the read of the member itself.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The _O members get getters of the same shape as the plain, _A and _W ones. The suffix
        /// changes only which MapiPropertyTag member is read, not how failures are handled.
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_SITE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_SITE_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_SITE_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REMOTE_SITE_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Returns the tag for PR_EMS_AB_REPLICATED_OBJECT_VERSION, not a version number. The long
        /// is the identifier itself and should not be compared against any version value.
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATED_OBJECT_VERSION()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATED_OBJECT_VERSION; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// This also returns a tag, not a size in bytes. No arithmetic is done on the value, so the
        /// caller receives it exactly as the member holds it.
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REPLICATION_SENSITIVITY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_SENSITIVITY; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REPLICATION_STAGGER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_STAGGER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REPORT_TO_ORIGINATOR()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_ORIGINATOR; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REPORT_TO_OWNER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_OWNER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REPORTS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The _T member follows the same pattern as every other suffix: one read, the same two
        /// catch clauses, and 0 as the failure result.
        /// </summary>
        public static long getsa_PR_EMS_AB_REPORTS_T()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS_T; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_REQ_SEQ()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQ_SEQ; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The tag for PR_EMS_AB_REQUIRE_SSL is only returned. This getter configures no connection
        /// and does not turn any encryption setting on or off.
        /// </summary>
        public static long getsa_PR_EMS_AB_REQUIRE_SSL()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQUIRE_SSL; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Success and failure are not signalled separately, because the signature has no out flag.
        /// A caller that needs to know a read failed has only the returned 0 and whatever is done
        /// with the exception passed to ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_EMS_AB_RETURN_EXACT_MSG_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RETURN_EXACT_MSG_SIZE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RID_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RID_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_A; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RID_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_W; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The interrupt clause discards the exception without binding it to a variable, so nothing
        /// about it, not even its message, reaches ExchangeHost or the caller.
        /// </summary>
        public static long getsa_PR_EMS_AB_RID_SERVER_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_ROLE_OCCUPANT()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_ROLE_OCCUPANT_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_ROUTING_LIST()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROUTING_LIST; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RTS_CHECKPOINT_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_CHECKPOINT_SIZE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// The tag for PR_EMS_AB_RTS_RECOVERY_TIMEOUT is an identifier, not a duration, so no time
        /// unit applies to the returned long.
        /// </summary>
        public static long getsa_PR_EMS_AB_RTS_RECOVERY_TIMEOUT()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_RECOVERY_TIMEOUT; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RTS_WINDOW_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_WINDOW_SIZE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RUNS_ON()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_RUNS_ON_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON_O; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_S_SELECTOR()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_S_SELECTOR_INBOUND()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR_INBOUND; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Flag-named tags such as PR_EMS_AB_SCHEMA_FLAGS are returned whole like the rest. The
        /// getter tests no bits, so any masking is left to the caller.
        /// </summary>
        public static long getsa_PR_EMS_AB_SCHEMA_FLAGS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_FLAGS; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_SCHEMA_VERSION()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_VERSION; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_SEARCH_FLAGS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_FLAGS; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        public static long getsa_PR_EMS_AB_SEARCH_GUIDE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_GUIDE; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Returns the tag for PR_EMS_AB_SECURITY_POLICY without applying any policy. As in the
        /// neighbouring getters, the body reads one member and handles failure the same way.
        /// </summary>
        public static long getsa_PR_EMS_AB_SECURITY_POLICY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_POLICY; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }

        /// <summary>
        /// Last getter here, for PR_EMS_AB_SECURITY_PROTOCOL. Like the rest, it returns the member
        /// as a long, returns 0 if the read throws, and reports every exception except
        /// PyInterruptContextException.
        /// </summary>
        public static long getsa_PR_EMS_AB_SECURITY_PROTOCOL()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_PROTOCOL; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }
    }
}
