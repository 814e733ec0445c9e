/*
 * Exposes a run of MAPI property tag values from Aspose.Email's MapiPropertyTag as parameterless
 * static methods that each return the tag as a long. Every method follows one pattern: read a
 * single static member inside a try, return it on success, and fall back to 0L when the read
 * throws. A PyInterruptContextException yields 0L without a report, while other exceptions are
 * first handed to ExchangeHost.ReportException and then also yield 0L. The methods keep no state
 * and never call each other, so they can be invoked in any order and any number of times.
 */
using System;
using IO = System.IO;
using Aspose.WrpGen.Interop;


namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_MapiProp_9D804F39
            {
                /// <summary>
                /// Reads one tag inside a try, so that an exception raised while fetching it ends
                /// as 0L for the caller instead of propagating out of this method.
                /// </summary>
                public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T()
                {
                    // The interrupt catch has to come before the general Exception catch. C#
                    // rejects a catch that follows a broader catch of a base type, so swapping the
                    // two clauses would stop the class from compiling.
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// A result of 0L means either that the tag itself is 0 or that the read threw. The
                /// return value alone cannot tell these two cases apart.
                /// </summary>
                public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T_A()
                {
                    // Only the general catch calls ExchangeHost.ReportException, so an interrupt
                    // during this read leaves no report behind.
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Takes no arguments and touches no shared state, so it can be called at any point
                /// and in any order relative to the other getters.
                /// </summary>
                public static long getsa_PR_EMS_AB_IS_MEMBER_OF_DL_T_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: if reading the member throws an InvalidOperationException, the second
                /// catch passes it to ExchangeHost.ReportException and the caller receives 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_IS_SINGLE_VALUED()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_SINGLE_VALUED; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: if a PyInterruptContextException is thrown during the read, the first
                /// catch returns 0L at once and nothing is reported.
                /// </summary>
                public static long getsa_PR_EMS_AB_KCC_STATUS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KCC_STATUS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The return statement compiles only because the member's value converts
                /// implicitly to long, so the caller always receives a long here.
                /// </summary>
                public static long getsa_PR_EMS_AB_KM_SERVER()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Success returns the tag unchanged. A thrown exception follows the
                /// interrupt-or-report split and then yields 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_KM_SERVER_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Both catch clauses end in the same 0L, so a caller that must tell success from
                /// failure has to rely on ExchangeHost's reporting rather than on the result.
                /// </summary>
                public static long getsa_PR_EMS_AB_KM_SERVER_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Nothing is cached between calls; each call evaluates the expression again and
                /// applies the same catch handling.
                /// </summary>
                public static long getsa_PR_EMS_AB_KM_SERVER_O()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KM_SERVER_O; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The general catch reports first and only then returns 0L, so the report is
                /// issued before control goes back to the caller.
                /// </summary>
                public static long getsa_PR_EMS_AB_KNOWLEDGE_INFORMATION()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_KNOWLEDGE_INFORMATION; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The exception object is passed on to ExchangeHost.ReportException as caught, and
                /// this method adds no context of its own.
                /// </summary>
                public static long getsa_PR_EMS_AB_LABELEDURI()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Uses the same try and two-catch shape as the getter above, with only the member
                /// name changed.
                /// </summary>
                public static long getsa_PR_EMS_AB_LABELEDURI_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Failure returns the literal 0L, matching the long return type, so no conversion
                /// happens on the fallback path.
                /// </summary>
                public static long getsa_PR_EMS_AB_LABELEDURI_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// No argument means there is no null or range input to check; the only failure
                /// source is the member read itself.
                /// </summary>
                public static long getsa_PR_EMS_AB_LANGUAGE()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a successful read returns whatever value the library defines for the
                /// tag, and a failed read returns 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_LANGUAGE_ISO639()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// An interrupt is swallowed here and turned into 0L. It is neither rethrown nor
                /// reported, so the caller sees an ordinary return.
                /// </summary>
                public static long getsa_PR_EMS_AB_LANGUAGE_ISO639_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// An exception type other than PyInterruptContextException reaches the second
                /// clause, where it is reported before the fallback.
                /// </summary>
                public static long getsa_PR_EMS_AB_LANGUAGE_ISO639_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Keep the catch order intact if this getter is edited, since the specific
                /// interrupt clause must stay ahead of the Exception clause.
                /// </summary>
                public static long getsa_PR_EMS_AB_LDAP_DISPLAY_NAME()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_DISPLAY_NAME; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Returns from inside the try on success, so neither catch block runs when the
                /// read completes normally.
                /// </summary>
                public static long getsa_PR_EMS_AB_LDAP_SEARCH_CFG()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_SEARCH_CFG; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Repeated calls return the same result for the same outcome, because the method
                /// holds no counter or state of its own.
                /// </summary>
                public static long getsa_PR_EMS_AB_LINE_WRAP()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINE_WRAP; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: two back-to-back calls that both succeed return the same tag value,
                /// because the method changes nothing between calls.
                /// </summary>
                public static long getsa_PR_EMS_AB_LINK_ID()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINK_ID; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// There is no finally block, so nothing further runs after either the successful
                /// return or a fallback return.
                /// </summary>
                public static long getsa_PR_EMS_AB_LIST_PUBLIC_FOLDERS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LIST_PUBLIC_FOLDERS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The caller gets a plain long and no exception from the read, because this method
                /// catches anything the read throws.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// This getter follows the pattern of the surrounding members, so a change to the
                /// failure handling should be made across all of them alike.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// On failure, 0L comes back regardless of which exception was thrown; only the
                /// reporting step depends on the exception type.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The failure value is 0L in both catch clauses, so a caller can compare against
                /// 0L to detect the fallback, keeping the earlier ambiguity in mind.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// An interrupt is handled by the first clause alone; it never also reaches
                /// ExchangeHost.ReportException.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The result is independent of any earlier call, so calling the getters in a
                /// different order cannot change what this one returns.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: if ExchangeHost.ReportException returns normally after a failed read,
                /// this method then returns 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_INITIAL_TURN()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_INITIAL_TURN; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Reads exactly one member and does no arithmetic on it, so there is no derived
                /// value or overflow to consider.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_SCOPE()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Catches by exception type and filters nothing further; every exception that
                /// reaches a clause ends in a return.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOCAL_SCOPE_O()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE_O; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Same handling as its neighbours: the tag is returned on success, interrupts are
                /// silent, and other errors are reported and then return 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOG_FILENAME()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The try covers only the single read-and-return expression, so the fallback path
                /// cannot be reached any other way.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOG_FILENAME_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// A caller that treats 0L as "no tag" should know that a reported failure produces
                /// exactly that value.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOG_FILENAME_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a read that throws ArgumentException goes to the second clause, is
                /// reported, and yields 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_LOG_ROLLOVER_INTERVAL()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_ROLLOVER_INTERVAL; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Holds no lock and writes no field; apart from the report on failure, its only
                /// effect is the value it returns.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAIL_DROP()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// This method throws only if something inside ExchangeHost.ReportException throws,
                /// because every exception from the read itself is caught.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAIL_DROP_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The interrupt exception is caught without a variable because its object is not
                /// used; only the fact that it occurred matters.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAIL_DROP_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Returns the tag directly; there is no conversion step beyond the implicit
                /// widening needed to match the long return type.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Because no input varies between calls, failures here come only from the read of
                /// the member itself.
                /// </summary>
                public static long getsa_PR_EMS_AB_MANAGER()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Both fallback paths share one outcome, so callers need no special handling for
                /// interrupts compared with other failures.
                /// </summary>
                public static long getsa_PR_EMS_AB_MANAGER_T()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a successful call returns the tag, and a call interrupted by
                /// PyInterruptContextException returns 0L without a report.
                /// </summary>
                public static long getsa_PR_EMS_AB_MANAGER_T_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Keeps the uniform try, interrupt catch and general catch shape that each getter
                /// here uses.
                /// </summary>
                public static long getsa_PR_EMS_AB_MANAGER_T_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Any exception other than the interrupt type is reported once per failed call, so
                /// repeated failing calls produce repeated reports.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAPI_DISPLAY_TYPE()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_DISPLAY_TYPE; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The try wraps the member access itself, so an exception raised while that member
                /// is first accessed is also caught here.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAPI_ID()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_ID; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Returns 0L as the neutral long for every failure path; no sentinel other than 0L
                /// is used.
                /// </summary>
                public static long getsa_PR_EMS_AB_MAXIMUM_OBJECT_ID()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAXIMUM_OBJECT_ID; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Because it is parameterless and static, no instance or setup call is needed
                /// before calling this getter.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_BACKOFF_INTERVAL()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_BACKOFF_INTERVAL; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: three failing calls that each throw a non-interrupt exception lead to
                /// three ReportException calls and three 0L results.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Keep the 0L fallback if this is edited, since the surrounding getters and their
                /// callers share that convention.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_OVER_QUOTA_LIMIT()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_OVER_QUOTA_LIMIT; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// No partial result exists; the caller receives either the full tag or the 0L
                /// fallback.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_STORAGE_QUOTA()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_STORAGE_QUOTA; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Control leaves through exactly one of three returns: the value from the try, the
                /// interrupt fallback or the reported fallback.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_UNREAD_LIMIT()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_UNREAD_LIMIT; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The general catch holds the exception in ex only so that it can be forwarded for
                /// reporting.
                /// </summary>
                public static long getsa_PR_EMS_AB_MDB_USE_DEFAULTS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_USE_DEFAULTS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Each call is self-contained, so concurrent callers share nothing through this
                /// method.
                /// </summary>
                public static long getsa_PR_EMS_AB_MEMBER()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a call that succeeds skips both catches, and its return value is the
                /// library's value for the tag.
                /// </summary>
                public static long getsa_PR_EMS_AB_MEMBER_T()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// A silent interrupt and a reported failure both look the same to the caller: a
                /// plain 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_MEMBER_T_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Edits to this body should keep the catch order, so the interrupt type is matched
                /// before the general Exception clause.
                /// </summary>
                public static long getsa_PR_EMS_AB_MEMBER_T_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The value is read and returned in a single expression, so no intermediate
                /// variable can be left unset on failure.
                /// </summary>
                public static long getsa_PR_EMS_AB_MESSAGE_TRACKING_ENABLED()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MESSAGE_TRACKING_ENABLED; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: if the read throws NullReferenceException, it is reported through
                /// ExchangeHost and 0L is returned.
                /// </summary>
                public static long getsa_PR_EMS_AB_MIME_TYPES()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MIME_TYPES; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Works the same way whether it is called first or last among the getters, because
                /// none of them depends on another.
                /// </summary>
                public static long getsa_PR_EMS_AB_MODERATED()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATED; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Only the read is guarded, and it is the only statement in the try block.
                /// </summary>
                public static long getsa_PR_EMS_AB_MODERATOR()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The fallback 0L is returned after a report only when the exception is not a
                /// PyInterruptContextException.
                /// </summary>
                public static long getsa_PR_EMS_AB_MODERATOR_A()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_A; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// There is no retry; a failed read returns 0L at once, and the next call tries the
                /// read again.
                /// </summary>
                public static long getsa_PR_EMS_AB_MODERATOR_W()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_W; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a caller checking for 0L after a failure sees 0L whether the cause was
                /// an interrupt or a reported error.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITOR_CLOCK()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_CLOCK; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Same contract as the surrounding getters: a long on success, 0L on any caught
                /// failure.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITOR_SERVERS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVERS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The second clause catches Exception itself, so every exception type other than
                /// the interrupt reaches the report call.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITOR_SERVICES()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVICES; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// No argument validation is needed because there are no arguments; failure
                /// handling lives entirely in the catches.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORED_CONFIGURATIONS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// A returned nonzero value can only have come from a successful read, since the
                /// fallback paths always give 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORED_CONFIGURATIONS_O()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS_O; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Example: a result of 5 would mean the read succeeded, because neither catch can
                /// produce any value other than 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORED_SERVERS()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Unlike the general clause, the interrupt clause passes nothing on, so interrupts
                /// here do not show up through ExchangeHost.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORED_SERVERS_O()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS_O; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// Independent of every other getter; its result does not depend on whether any of
                /// them failed earlier.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORED_SERVICES()
                {
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVICES; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }

                /// <summary>
                /// The last getter uses the same shape: read the tag, return 0L on an interrupt,
                /// and report other exceptions before returning 0L.
                /// </summary>
                public static long getsa_PR_EMS_AB_MONITORING_ALERT_DELAY()
                {
                    // A failure in this final read is handled like all the others, with 0L
                    // returned through one of the two catches.
                    try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_DELAY; }
                    catch (PyInterruptContextException) { return 0L; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
                }
            }
        }
    }
}
