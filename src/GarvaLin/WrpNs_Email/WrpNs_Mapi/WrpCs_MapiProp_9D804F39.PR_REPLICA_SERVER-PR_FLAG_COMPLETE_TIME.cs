/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag as parameterless static
 * getters that each return a long. Every getter has one shape: it reads its constant inside a try
 * and returns it, and on an exception it returns 0L instead of letting the exception escape. A
 * PyInterruptContextException is dropped without a report, while any other exception is first
 * passed to ExchangeHost.ReportException. The getters share no state and never call one another,
 * so they may be called in any order and any number of times.
 */
using System;
using Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static partial class WrpCs_MapiProp_9D804F39 {
		/// <summary>
		/// Every method in the class repeats this getter's try/catch shape unchanged, so what is
		/// noted here about its result and failure paths holds for all of them. There is no shared
		/// helper, so a change to that shape has to be made in every method.
		/// </summary>
		public static long getsa_PR_REPLICA_SERVER() { try {
			// Reading the constant is the whole of the work. Nothing is validated or converted
			// beyond what returning it as a long requires, and any exception raised here moves
			// control to the catch clauses.
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interrupt exception is caught first and turned into 0L with no report. C#
			// requires this narrower clause to sit before the catch for Exception, since that
			// clause would match it as well.
			return 0L; } catch (Exception __wrpgen_ex) {
			// Any other exception is passed to ExchangeHost.ReportException and then swallowed, so
			// this method does not rethrow it to the caller.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			// Both catch paths return 0L, so the value alone cannot tell a caller whether the tag
			// was read, the call was interrupted, or an error was reported.
			return 0L; }
		}
		/// <summary>
		/// Unsuffixed, _A and _W getters appear as triples in this class. Each member of a triple
		/// reads its own constant inside its own try, so a failure in one leaves the other two
		/// unaffected.
		/// </summary>
		public static long getsa_PR_REPLICA_SERVER_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Under the MAPI standard, a property tag packs a 16-bit property ID in its high word and
		/// a 16-bit type in its low word. For example, ID 0x3001 with type 0x001F gives (0x3001
		/// &lt;&lt; 16) | 0x001F = 0x3001001F, or 805371935, well inside the range of the long this
		/// getter returns.
		/// </summary>
		public static long getsa_PR_REPLICA_SERVER_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_SERVER_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Splitting that example back apart, 0x3001001F &gt;&gt; 16 is 0x3001 and 0x3001001F &amp;
		/// 0xFFFF is 0x001F. This getter does neither step and returns the tag exactly as read, so
		/// a caller that needs the parts must split the tag itself.
		/// </summary>
		public static long getsa_PR_REPLICA_VERSION() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICA_VERSION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Nothing is cached: each call performs the read and its try/catch again. A caller that
		/// needs the tag many times can keep the first result, since this method keeps no copy of
		/// its own.
		/// </summary>
		public static long getsa_PR_REPLICATION_ALWAYS_INTERVAL() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_ALWAYS_INTERVAL; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// This method does not report an interrupt during the read anywhere; the 0L it returns is
		/// the only trace the caller receives.
		/// </summary>
		public static long getsa_PR_REPLICATION_MESSAGE_PRIORITY() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_MESSAGE_PRIORITY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// When adding a getter beside this one, keep both catch clauses in this order. Dropping
		/// the first would send interrupt exceptions to ExchangeHost.ReportException as if they
		/// were errors.
		/// </summary>
		public static long getsa_PR_REPLICATION_MSG_SIZE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_MSG_SIZE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The exception variable is used only to hand the exception to
		/// ExchangeHost.ReportException. Nothing about it is inspected or logged locally before 0L
		/// is returned.
		/// </summary>
		public static long getsa_PR_REPLICATION_SCHEDULE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_SCHEDULE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Calls here are independent of those around them: the class reads no instance state and
		/// writes nothing, so the order in which a caller asks for tags does not change any result.
		/// </summary>
		public static long getsa_PR_REPLICATION_STYLE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLICATION_STYLE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// This starts another unsuffixed, _A and _W triple. The three getters are written out
		/// separately and are not derived from one another, so each name returns only the member it
		/// reads.
		/// </summary>
		public static long getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Callers choose among the three getters of a triple by name. The choice passes through
		/// here untouched, with no check that the returned tag suits the data the caller pairs it
		/// with.
		/// </summary>
		public static long getsa_PR_REPLY_RECIPIENT_SMTP_PROXIES_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPLY_RECIPIENT_SMTP_PROXIES_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// A 0L from this getter after a reported error is still an ordinary long, so nothing here
		/// stops a 0 from being passed on to later code that uses the tag.
		/// </summary>
		public static long getsa_PR_REPORT_DESTINATION_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_REPORT_DESTINATION_NAME() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The REPORT_DESTINATION_NAME triple follows the same layout as the REPLICA_SERVER one:
		/// unsuffixed first, then _A, then _W.
		/// </summary>
		public static long getsa_PR_REPORT_DESTINATION_NAME_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_REPORT_DESTINATION_NAME_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_REPORT_DESTINATION_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Single getters with no _A or _W siblings, such as this one, follow exactly the same
		/// try/catch shape; a suffix changes only which member is read.
		/// </summary>
		public static long getsa_PR_RESOLVE_METHOD() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RESOLVE_METHOD; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RESTRICTION_COUNT() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RESTRICTION_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The first catch also matches any type derived from PyInterruptContextException, so those
		/// exceptions also return 0L with no report.
		/// </summary>
		public static long getsa_PR_RETENTION_AGE_LIMIT() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RETENTION_AGE_LIMIT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RIGHTS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RIGHTS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The getters from here through the RULES entries form a run of related names, but none
		/// calls another. Each stands alone and can be removed or reordered without affecting its
		/// neighbours.
		/// </summary>
		public static long getsa_PR_RULE_ACTION_NUMBER() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTION_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_ACTION_TYPE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTION_TYPE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_ACTIONS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ACTIONS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_CONDITION() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_CONDITION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Because errors become 0L rather than being thrown, a caller that fetches many tags in a
		/// loop keeps going past a failing one instead of stopping there.
		/// </summary>
		public static long getsa_PR_RULE_ERROR() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ERROR; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_FOLDER_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_FOLDER_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_ID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_IDS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_IDS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_LEVEL() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_LEVEL; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_NAME() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The RULE_NAME triple and, further on, the RULE_PROVIDER triple follow the unsuffixed,
		/// _A, _W order. RULE_PROVIDER_DATA, right after them, is a separate single getter and not
		/// a fourth member of that triple.
		/// </summary>
		public static long getsa_PR_RULE_NAME_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_NAME_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_PROVIDER() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_PROVIDER_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_PROVIDER_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_PROVIDER_DATA() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_PROVIDER_DATA; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// Like every method here, this one takes no argument, so there is no null or out-of-range
		/// input to check; the only failure path is an exception from the read itself.
		/// </summary>
		public static long getsa_PR_RULE_SEQUENCE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_SEQUENCE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_STATE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_STATE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_TRIGGER_HISTORY() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_TRIGGER_HISTORY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULE_USER_FLAGS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULE_USER_FLAGS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_RULES_DATA() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULES_DATA; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The getter returns a tag, not a property's value. It touches no message, store or table,
		/// so calling it has no effect on any MAPI object.
		/// </summary>
		public static long getsa_PR_RULES_TABLE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_RULES_TABLE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SCHEDULE_FOLDER_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SCHEDULE_FOLDER_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SECURE_IN_SITE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SECURE_IN_SITE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SECURE_ORIGINATION() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SECURE_ORIGINATION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The catch for Exception sits last, so it sees only what the interrupt clause did not
		/// take. Every path through the try statement ends in a return.
		/// </summary>
		public static long getsa_PR_SORT_LOCALE_ID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SORT_LOCALE_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SOURCE_KEY() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SOURCE_KEY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SPLUS_FREE_BUSY_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SPLUS_FREE_BUSY_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_STORAGE_LIMIT_INFORMATION() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_STORAGE_LIMIT_INFORMATION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// If ExchangeHost.ReportException itself throws, that exception is raised from inside the
		/// catch block and leaves this method, since no further handler surrounds it.
		/// </summary>
		public static long getsa_PR_STORAGE_QUOTA_LIMIT() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_STORAGE_QUOTA_LIMIT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_STORE_OFFLINE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_OFFLINE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_STORE_SLOWLINK() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_SLOWLINK; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SUBJECT_TRACE_INFO() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_TRACE_INFO; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SVR_GENERATING_QUOTA_MSG() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// This is another unsuffixed, _A, _W triple. All three return long, so any type difference
		/// between them lives inside the tag value, not in the method signature.
		/// </summary>
		public static long getsa_PR_SVR_GENERATING_QUOTA_MSG_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SVR_GENERATING_QUOTA_MSG_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SYNCHRONIZE_FLAGS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SYNCHRONIZE_FLAGS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SYS_CONFIG_FOLDER_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SYS_CONFIG_FOLDER_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The public static signature lets any caller fetch this tag without creating an object.
		/// The result depends only on the member read and on whether that read throws.
		/// </summary>
		public static long getsa_PR_TEST_LINE_SPEED() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_TEST_LINE_SPEED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_TRACE_INFO() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_TRACE_INFO; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_TRANSFER_ENABLED() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSFER_ENABLED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_USER_ENTRYID() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// This starts the USER_NAME triple. Each of its three getters keeps its own try, so a
		/// reported error in one leads to one ReportException call, not three.
		/// </summary>
		public static long getsa_PR_USER_NAME() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_USER_NAME_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_USER_NAME_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_X400_ENVELOPE_TYPE() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_ENVELOPE_TYPE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// From here to the end, the getters leave the alphabetical run above, and this
		/// ORG_EMAIL_ADDR triple puts _A and _W before the unsuffixed name; nothing relies on the
		/// order of methods.
		/// </summary>
		public static long getsa_PR_ORG_EMAIL_ADDR_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_ORG_EMAIL_ADDR_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_ORG_EMAIL_ADDR() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// PR_HTML and PR_BODY_HTML are read by separate getters. Each returns only its own member,
		/// with no check on how the two values relate.
		/// </summary>
		public static long getsa_PR_HTML() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_HTML; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_BODY_HTML() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_BODY_HTML_A() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// This is the last getter of the BODY_HTML triple, written out like every other getter so
		/// that its failure handling matches the rest.
		/// </summary>
		public static long getsa_PR_BODY_HTML_W() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_SWAPPED_TODO_DATA() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_SWAPPED_TODO_DATA; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		public static long getsa_PR_TODO_ITEM_FLAGS() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_TODO_ITEM_FLAGS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
		/// <summary>
		/// The final getter closes the class with the same shape. A getter added after it needs the
		/// same two catch clauses and the 0L fallback to behave like the others.
		/// </summary>
		public static long getsa_PR_FLAG_COMPLETE_TIME() { try {
			return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_COMPLETE_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0L; } catch (Exception __wrpgen_ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpgen_ex);
			return 0L; }
		}
	}
}
