/*
 * Exposes a run of Aspose.Email MapiPropertyTag members, from PR_EMS_AB_LABELEDURI through
 * PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL, as parameterless static getters on one part of a
 * partial static class. Each getter reads one library member, converts it to long and returns it,
 * so callers of the wrapper receive plain 64-bit integers. No getter keeps state or depends on
 * another, so they can be called in any order and any number of times. Failures never propagate to
 * the caller: an interrupt exception returns 0 without a report, and any other exception is passed
 * to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiPropertyTag
	{
		/// <summary>
		/// Returns PR_EMS_AB_LABELEDURI as a long. Every getter below repeats this try/catch shape
		/// exactly, so a change to error handling has to be made in each of them.
		/// </summary>
		public static long get_PR_EMS_AB_LABELEDURI()
		{
			// The try covers only the read and the conversion, so any exception raised while
			// resolving the library member lands in one of the two catches.
			try
			{
				// The inner cast converts the library value to long. The outer cast applies to a
				// value that is already long and leaves it unchanged, so the result equals the
				// tag's numeric value.
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI);
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, and the caller sees 0. This catch
				// must stay above the general one: C# requires catch types to derive from
				// Exception, so a catch(Exception) placed first would make this clause unreachable
				// and fail to compile.
				return 0;
			}
			catch(Exception ex)
			{
				// Any other failure is handed to ExchangeHost.ReportException, so it goes to the
				// host instead of being thrown to the caller.
				ExchangeHost.ReportException(ex);
				// Both catch paths return 0, so a 0 result alone does not tell the caller which
				// path ran.
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A variant of LABELEDURI, a separate library member from the plain and _W
		/// forms, each with its own getter.
		/// </summary>
		public static long get_PR_EMS_AB_LABELEDURI_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W variant of LABELEDURI. It follows the same pattern: convert to long, return
		/// 0 from either catch, and report only the non-interrupt failure.
		/// </summary>
		public static long get_PR_EMS_AB_LABELEDURI_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LABELEDURI_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LANGUAGE widened to long. It needs no arguments and touches no shared
		/// state.
		/// </summary>
		public static long get_PR_EMS_AB_LANGUAGE()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_LANGUAGE_ISO639. The _A and _W forms that follow are distinct members
		/// with their own getters.
		/// </summary>
		public static long get_PR_EMS_AB_LANGUAGE_ISO639()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of LANGUAGE_ISO639 and returns it as a long, or 0 after an exception.
		/// </summary>
		public static long get_PR_EMS_AB_LANGUAGE_ISO639_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of LANGUAGE_ISO639. An interrupt yields 0 without a call to
		/// ExchangeHost.
		/// </summary>
		public static long get_PR_EMS_AB_LANGUAGE_ISO639_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LANGUAGE_ISO639_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LDAP_DISPLAY_NAME as a long, taken directly from the library member.
		/// </summary>
		public static long get_PR_EMS_AB_LDAP_DISPLAY_NAME()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_DISPLAY_NAME);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LDAP_SEARCH_CFG converted to long. Other exceptions are reported and
		/// then mapped to 0.
		/// </summary>
		public static long get_PR_EMS_AB_LDAP_SEARCH_CFG()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LDAP_SEARCH_CFG);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LINE_WRAP as a long. The getter has no side effects unless an
		/// exception reaches the reporting catch.
		/// </summary>
		public static long get_PR_EMS_AB_LINE_WRAP()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINE_WRAP);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LINK_ID as a long. The inner cast does the conversion and the outer
		/// one keeps it unchanged.
		/// </summary>
		public static long get_PR_EMS_AB_LINK_ID()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LINK_ID);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LIST_PUBLIC_FOLDERS. Repeated calls give the same value because the
		/// member is read fresh each time and nothing is cached.
		/// </summary>
		public static long get_PR_EMS_AB_LIST_PUBLIC_FOLDERS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LIST_PUBLIC_FOLDERS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_LOCAL_BRIDGE_HEAD. This is the first of three LOCAL_BRIDGE_HEAD getters
		/// (plain, _A, _W).
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of LOCAL_BRIDGE_HEAD and returns it as a long.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of LOCAL_BRIDGE_HEAD. Any failure returns 0 rather than throwing.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS, which is a different member from
		/// LOCAL_BRIDGE_HEAD above.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of LOCAL_BRIDGE_HEAD_ADDRESS and converts it to long.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of LOCAL_BRIDGE_HEAD_ADDRESS. Only a non-interrupt exception is sent
		/// to ExchangeHost.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_BRIDGE_HEAD_ADDRESS_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LOCAL_INITIAL_TURN as a long.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_INITIAL_TURN()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_INITIAL_TURN);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LOCAL_SCOPE. Its _O variant follows as its own getter.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_SCOPE()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _O form of LOCAL_SCOPE and returns it as a long, or 0 on failure.
		/// </summary>
		public static long get_PR_EMS_AB_LOCAL_SCOPE_O()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOCAL_SCOPE_O);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_LOG_FILENAME. This is the first of a plain/_A/_W trio.
		/// </summary>
		public static long get_PR_EMS_AB_LOG_FILENAME()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of LOG_FILENAME, widened to long.
		/// </summary>
		public static long get_PR_EMS_AB_LOG_FILENAME_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of LOG_FILENAME. Both catches end in 0.
		/// </summary>
		public static long get_PR_EMS_AB_LOG_FILENAME_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_FILENAME_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_LOG_ROLLOVER_INTERVAL, converted to long by the inner cast.
		/// </summary>
		public static long get_PR_EMS_AB_LOG_ROLLOVER_INTERVAL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_LOG_ROLLOVER_INTERVAL);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_MAIL_DROP. The _A and _W forms follow.
		/// </summary>
		public static long get_PR_EMS_AB_MAIL_DROP()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of MAIL_DROP as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MAIL_DROP_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of MAIL_DROP. An interrupt is swallowed without being reported.
		/// </summary>
		public static long get_PR_EMS_AB_MAIL_DROP_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAIL_DROP_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAINTAIN_AUTOREPLY_HISTORY);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MANAGER. The _T, _T_A and _T_W members that follow each have their own
		/// getter.
		/// </summary>
		public static long get_PR_EMS_AB_MANAGER()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _T form of MANAGER, converted to long.
		/// </summary>
		public static long get_PR_EMS_AB_MANAGER_T()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MANAGER_T_A. Any exception other than an interrupt is reported before 0 is
		/// returned.
		/// </summary>
		public static long get_PR_EMS_AB_MANAGER_T_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MANAGER_T_W and returns it as a long, or 0 from either catch.
		/// </summary>
		public static long get_PR_EMS_AB_MANAGER_T_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MANAGER_T_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MAPI_DISPLAY_TYPE as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MAPI_DISPLAY_TYPE()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_DISPLAY_TYPE);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MAPI_ID, read directly from the library member on each call.
		/// </summary>
		public static long get_PR_EMS_AB_MAPI_ID()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAPI_ID);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MAXIMUM_OBJECT_ID as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MAXIMUM_OBJECT_ID()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MAXIMUM_OBJECT_ID);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_BACKOFF_INTERVAL. This starts a run of MDB_ getters that share the
		/// same pattern.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_BACKOFF_INTERVAL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_BACKOFF_INTERVAL);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD, converted to long.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_MSG_TIME_OUT_PERIOD);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_OVER_QUOTA_LIMIT. Failures are mapped to 0.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_OVER_QUOTA_LIMIT()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_OVER_QUOTA_LIMIT);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_STORAGE_QUOTA as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_STORAGE_QUOTA()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_STORAGE_QUOTA);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_UNREAD_LIMIT. The general catch reports the exception to
		/// ExchangeHost.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_UNREAD_LIMIT()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_UNREAD_LIMIT);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MDB_USE_DEFAULTS, the last of the MDB_ run here.
		/// </summary>
		public static long get_PR_EMS_AB_MDB_USE_DEFAULTS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MDB_USE_DEFAULTS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MEMBER. The MEMBER_T, MEMBER_T_A and MEMBER_T_W getters follow.
		/// </summary>
		public static long get_PR_EMS_AB_MEMBER()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _T form of MEMBER as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MEMBER_T()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MEMBER_T_A, widened to long, or 0 if an exception is caught.
		/// </summary>
		public static long get_PR_EMS_AB_MEMBER_T_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MEMBER_T_W. An interrupt returns 0 without a report.
		/// </summary>
		public static long get_PR_EMS_AB_MEMBER_T_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MEMBER_T_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MESSAGE_TRACKING_ENABLED as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MESSAGE_TRACKING_ENABLED()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MESSAGE_TRACKING_ENABLED);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MIME_TYPES converted to long.
		/// </summary>
		public static long get_PR_EMS_AB_MIME_TYPES()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MIME_TYPES);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MODERATED. This is a separate member from the MODERATOR trio below.
		/// </summary>
		public static long get_PR_EMS_AB_MODERATED()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATED);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_MODERATOR. The _A and _W forms follow.
		/// </summary>
		public static long get_PR_EMS_AB_MODERATOR()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _A form of MODERATOR as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MODERATOR_A()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_A);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _W form of MODERATOR. Both catches return 0.
		/// </summary>
		public static long get_PR_EMS_AB_MODERATOR_W()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MODERATOR_W);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITOR_CLOCK as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITOR_CLOCK()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_CLOCK);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITOR_SERVERS. This is a different member from MONITORED_SERVERS
		/// further down.
		/// </summary>
		public static long get_PR_EMS_AB_MONITOR_SERVERS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVERS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITOR_SERVICES. This is a different member from MONITORED_SERVICES
		/// further down.
		/// </summary>
		public static long get_PR_EMS_AB_MONITOR_SERVICES()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITOR_SERVICES);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_MONITORED_CONFIGURATIONS. Its _O form has the next getter.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORED_CONFIGURATIONS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _O form of MONITORED_CONFIGURATIONS, converted to long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORED_CONFIGURATIONS_O()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_CONFIGURATIONS_O);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads PR_EMS_AB_MONITORED_SERVERS. It is paired with an _O getter.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORED_SERVERS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _O form of MONITORED_SERVERS, or returns 0 on failure.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORED_SERVERS_O()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVERS_O);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORED_SERVICES as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORED_SERVICES()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORED_SERVICES);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_ALERT_DELAY. This begins the MONITORING_ getters that run
		/// to the end of this part.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_ALERT_DELAY()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_DELAY);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_ALERT_UNITS as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_ALERT_UNITS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_UNITS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_AVAILABILITY_STYLE, converted by the inner cast.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_AVAILABILITY_STYLE()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_STYLE);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MONITORING_CACHED_VIA_MAIL. Its _O form follows.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _O form of MONITORING_CACHED_VIA_MAIL as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads MONITORING_CACHED_VIA_RPC, with an _O counterpart next.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_CACHED_VIA_RPC()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads the _O form of MONITORING_CACHED_VIA_RPC. Failures return 0.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL. The matching _UNITS member has the
		/// next getter.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL. The _UNITS getter follows.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS as a long.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL, the last getter in this part. It uses
		/// the same cast and the same two-catch fallback to 0.
		/// </summary>
		public static long get_PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL()
		{
			try
			{
				return (long)((long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL);
			}
			catch(PyInterruptContextException)
			{
				// An interrupt here also ends in 0 with no report, matching every other getter.
				return 0;
			}
			catch(Exception ex)
			{
				// The exception is reported before 0 is returned, so the host still sees this
				// failure even though the caller does not.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
