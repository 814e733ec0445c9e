/*
 * Exposes a run of Aspose.Email MapiPropertyTag members, from PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS
 * through PR_EMS_AB_SMIME_ALG_SELECTED_NA_A, as parameterless static getters that return long.
 * Every getter has the same shape: it reads one member inside a try block and returns it
 * unchanged. A PyInterruptContextException is swallowed and yields default(long), which is 0. Any
 * other exception is passed to ExchangeHost.ReportException, and the getter then also returns 0.
 * The getters keep no fields and share no state, so they can be called in any order and any number
 * of times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS as a long. With no
        /// parameters there is no null or range input to check. Apart from the member's own value,
        /// 0 comes back only when one of the two catch clauses runs.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS()
        {
            // The PyInterruptContextException clause has to come before the general Exception
            // clause, because the language rejects a specific catch placed after one that already
            // covers it. Because of this order, that exception returns 0 without ever reaching
            // ExchangeHost.ReportException.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Reads the _A member that shares the REMOTE_BRIDGE_HEAD_ADDRESS stem. Each getter reads
        /// only its own member, so none of the three getters with this stem derives its result from
        /// another.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A()
        {
            // Example: if this read raised an InvalidOperationException,
            // ExchangeHost.ReportException would receive it and the caller would get 0. At the
            // call site that looks the same as a tag whose value is 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Last of the REMOTE_BRIDGE_HEAD_ADDRESS getters. Nothing is cached, so every call reads
        /// MapiPropertyTag again and goes through the same exception handling.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// First of four getters sharing the REMOTE_OUT_BH_SERVER stem. It touches no state in this
        /// class, so the order in which the four are called does not matter.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_OUT_BH_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for REMOTE_OUT_BH_SERVER. A PyInterruptContextException raised
        /// here is dropped with no report, and the caller sees 0.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_OUT_BH_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for REMOTE_OUT_BH_SERVER. The value passes through with no
        /// conversion in this method beyond the long return type.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_OUT_BH_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member, which closes the REMOTE_OUT_BH_SERVER group. The catch pair is
        /// identical to every other getter here, so a change to error handling has to be repeated
        /// in each one.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_OUT_BH_SERVER_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REMOTE_SITE member with no suffix. The result is the MapiPropertyTag member
        /// itself; no message or address book entry is read here.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_SITE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for REMOTE_SITE. As everywhere in this class, a failure is never
        /// rethrown by either catch, so the caller cannot tell from the result alone whether a
        /// failure happened.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_SITE_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for REMOTE_SITE, guarded the same way as its neighbours.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_SITE_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member for REMOTE_SITE. This stem has four getters, like
        /// REMOTE_OUT_BH_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_REMOTE_SITE_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPLICATED_OBJECT_VERSION member. This stem has no suffixed variants here,
        /// so this is its only getter.
        /// </summary>
        public static long get_PR_EMS_AB_REPLICATED_OBJECT_VERSION()
        {
            // A successful read returns the library's value as is; only the two catch paths
            // substitute 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATED_OBJECT_VERSION; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPLICATION_MAIL_MSG_SIZE member. The long it returns is the tag itself, not
        /// a size that has been measured.
        /// </summary>
        public static long get_PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPLICATION_SENSITIVITY member through the shared guarded pattern.
        /// </summary>
        public static long get_PR_EMS_AB_REPLICATION_SENSITIVITY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_SENSITIVITY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPLICATION_STAGGER member. Any exception other than
        /// PyInterruptContextException is reported before the method returns 0.
        /// </summary>
        public static long get_PR_EMS_AB_REPLICATION_STAGGER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_STAGGER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPORT_TO_ORIGINATOR member. The method has no side effects on success; on a
        /// general exception it calls ExchangeHost.ReportException.
        /// </summary>
        public static long get_PR_EMS_AB_REPORT_TO_ORIGINATOR()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_ORIGINATOR; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPORT_TO_OWNER member, independent of the REPORT_TO_ORIGINATOR getter above
        /// it.
        /// </summary>
        public static long get_PR_EMS_AB_REPORT_TO_OWNER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_OWNER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPORTS member with no suffix. Its _T counterpart follows as a separate
        /// read.
        /// </summary>
        public static long get_PR_EMS_AB_REPORTS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REPORTS_T member. It is read on its own rather than computed from REPORTS,
        /// so the two results need not be related in any way this code enforces.
        /// </summary>
        public static long get_PR_EMS_AB_REPORTS_T()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS_T; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REQ_SEQ member through the same try and catch pair.
        /// </summary>
        public static long get_PR_EMS_AB_REQ_SEQ()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQ_SEQ; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the REQUIRE_SSL tag as a long. This tells the caller nothing about whether any
        /// connection uses SSL; it is only the tag member.
        /// </summary>
        public static long get_PR_EMS_AB_REQUIRE_SSL()
        {
            // If this read throws something other than PyInterruptContextException, the exception
            // object goes to ExchangeHost.ReportException and 0 is returned.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQUIRE_SSL; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// First of four getters on the RESPONSIBLE_LOCAL_DXA stem: base, _A, _W and _O, each
        /// reading its own member.
        /// </summary>
        public static long get_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for RESPONSIBLE_LOCAL_DXA.
        /// </summary>
        public static long get_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for RESPONSIBLE_LOCAL_DXA. A caller that needs to detect failure
        /// gets no signal beyond the 0 result.
        /// </summary>
        public static long get_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member for RESPONSIBLE_LOCAL_DXA, the last of its group.
        /// </summary>
        public static long get_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RETURN_EXACT_MSG_SIZE member. The name describes a tag, and this code
        /// computes no message size.
        /// </summary>
        public static long get_PR_EMS_AB_RETURN_EXACT_MSG_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RETURN_EXACT_MSG_SIZE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// First of the RID_SERVER group. Like the RESPONSIBLE_LOCAL_DXA group, it has base, _A, _W
        /// and _O getters.
        /// </summary>
        public static long get_PR_EMS_AB_RID_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for RID_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_RID_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for RID_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_RID_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member for RID_SERVER. A PyInterruptContextException yields 0 silently,
        /// and any other exception yields 0 after it is reported.
        /// </summary>
        public static long get_PR_EMS_AB_RID_SERVER_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the ROLE_OCCUPANT member. This stem has only a base and an _O getter here.
        /// </summary>
        public static long get_PR_EMS_AB_ROLE_OCCUPANT()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member for ROLE_OCCUPANT, read independently of the base getter.
        /// </summary>
        public static long get_PR_EMS_AB_ROLE_OCCUPANT_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the ROOT_NEWSGROUPS_FOLDER_ID member. It yields the tag, not any folder
        /// identifier.
        /// </summary>
        public static long get_PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the ROUTING_LIST member through the shared guarded read.
        /// </summary>
        public static long get_PR_EMS_AB_ROUTING_LIST()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROUTING_LIST; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RTS_CHECKPOINT_SIZE member, the first of three RTS_ getters that share
        /// nothing but the catch pattern.
        /// </summary>
        public static long get_PR_EMS_AB_RTS_CHECKPOINT_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_CHECKPOINT_SIZE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RTS_RECOVERY_TIMEOUT member. No waiting or timing happens here; the method
        /// only reads the member.
        /// </summary>
        public static long get_PR_EMS_AB_RTS_RECOVERY_TIMEOUT()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_RECOVERY_TIMEOUT; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RTS_WINDOW_SIZE member.
        /// </summary>
        public static long get_PR_EMS_AB_RTS_WINDOW_SIZE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_WINDOW_SIZE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RUNS_ON member. Its _O counterpart follows.
        /// </summary>
        public static long get_PR_EMS_AB_RUNS_ON()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the RUNS_ON_O member.
        /// </summary>
        public static long get_PR_EMS_AB_RUNS_ON_O()
        {
            // The long return type fixes what callers receive; the catch branches return default,
            // which for long is 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the S_SELECTOR member.
        /// </summary>
        public static long get_PR_EMS_AB_S_SELECTOR()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the S_SELECTOR_INBOUND member, a separate read from S_SELECTOR above.
        /// </summary>
        public static long get_PR_EMS_AB_S_SELECTOR_INBOUND()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR_INBOUND; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SCHEMA_FLAGS member. Callers that treat the result as a bit set get 0,
        /// meaning no bits, whenever a catch clause runs.
        /// </summary>
        public static long get_PR_EMS_AB_SCHEMA_FLAGS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_FLAGS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SCHEMA_VERSION member.
        /// </summary>
        public static long get_PR_EMS_AB_SCHEMA_VERSION()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_VERSION; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEARCH_FLAGS member. As with SCHEMA_FLAGS, a caught exception produces 0, so
        /// no bits are set.
        /// </summary>
        public static long get_PR_EMS_AB_SEARCH_FLAGS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_FLAGS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEARCH_GUIDE member.
        /// </summary>
        public static long get_PR_EMS_AB_SEARCH_GUIDE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_GUIDE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SECURITY_POLICY member. Only the tag is returned; no policy is evaluated.
        /// </summary>
        public static long get_PR_EMS_AB_SECURITY_POLICY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_POLICY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SECURITY_PROTOCOL member.
        /// </summary>
        public static long get_PR_EMS_AB_SECURITY_PROTOCOL()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_PROTOCOL; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEE_ALSO member. Its _O variant follows.
        /// </summary>
        public static long get_PR_EMS_AB_SEE_ALSO()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEE_ALSO; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEE_ALSO_O member.
        /// </summary>
        public static long get_PR_EMS_AB_SEE_ALSO_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEE_ALSO_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEND_EMAIL_MESSAGE member. Despite the name, nothing is sent; the method
        /// only reads the tag.
        /// </summary>
        public static long get_PR_EMS_AB_SEND_EMAIL_MESSAGE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEND_EMAIL_MESSAGE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SEND_TNEF member. As with the getter above, no message is produced.
        /// </summary>
        public static long get_PR_EMS_AB_SEND_TNEF()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEND_TNEF; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERIAL_NUMBER member.
        /// </summary>
        public static long get_PR_EMS_AB_SERIAL_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERIAL_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVER member. This stem has base, _A and _W getters, but no _O getter here.
        /// </summary>
        public static long get_PR_EMS_AB_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVER_A member.
        /// </summary>
        public static long get_PR_EMS_AB_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVER_W member.
        /// </summary>
        public static long get_PR_EMS_AB_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns SERVICE_ACTION_FIRST. It is listed before OTHER and SECOND, but calling order
        /// among these three getters makes no difference.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_ACTION_FIRST()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_FIRST; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVICE_ACTION_OTHER member.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_ACTION_OTHER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_OTHER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVICE_ACTION_SECOND member.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_ACTION_SECOND()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_SECOND; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVICE_RESTART_DELAY member. No delay or restart takes place in this
        /// method.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_RESTART_DELAY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_DELAY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SERVICE_RESTART_MESSAGE member, the base of a three-getter group with _A and
        /// _W.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_RESTART_MESSAGE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for SERVICE_RESTART_MESSAGE.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_RESTART_MESSAGE_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for SERVICE_RESTART_MESSAGE.
        /// </summary>
        public static long get_PR_EMS_AB_SERVICE_RESTART_MESSAGE_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SESSION_DISCONNECT_TIMER member. No session is touched here.
        /// </summary>
        public static long get_PR_EMS_AB_SESSION_DISCONNECT_TIMER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SESSION_DISCONNECT_TIMER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SITE_AFFINITY member.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_AFFINITY()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_AFFINITY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SITE_FOLDER_GUID member as a long. It is not a Guid value, only the tag.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_FOLDER_GUID()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_GUID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// First of the SITE_FOLDER_SERVER group, which has base, _A, _W and _O getters.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_FOLDER_SERVER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _A member for SITE_FOLDER_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_FOLDER_SERVER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _W member for SITE_FOLDER_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_FOLDER_SERVER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the _O member for SITE_FOLDER_SERVER.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_FOLDER_SERVER_O()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_O; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SITE_PROXY_SPACE member.
        /// </summary>
        public static long get_PR_EMS_AB_SITE_PROXY_SPACE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SITE_PROXY_SPACE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SMIME_ALG_LIST_NA member. No algorithm list is built or inspected here.
        /// </summary>
        public static long get_PR_EMS_AB_SMIME_ALG_LIST_NA()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_NA; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SMIME_ALG_LIST_OTHER member.
        /// </summary>
        public static long get_PR_EMS_AB_SMIME_ALG_LIST_OTHER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_OTHER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SMIME_ALG_SELECTED_NA member. Its _A variant, the last getter in the class,
        /// follows.
        /// </summary>
        public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_NA()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the SMIME_ALG_SELECTED_NA_A member with the same guarded read: the value on
        /// success, 0 on any caught exception.
        /// </summary>
        public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_NA_A()
        {
            // Any exception other than PyInterruptContextException is reported through
            // ExchangeHost.ReportException before 0 is returned.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
