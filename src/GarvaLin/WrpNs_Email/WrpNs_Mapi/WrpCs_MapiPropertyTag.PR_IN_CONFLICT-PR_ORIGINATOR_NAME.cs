/*
 * Exposes a run of MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag,
 * PR_IN_CONFLICT through PR_ORIGINATOR_NAME, as static methods that return each value as a long.
 * Every getter reads exactly one static member and returns it directly. No state is kept between
 * calls and no getter depends on another, so they can be called in any order. Failures never
 * propagate: a PyInterruptContextException from the interop layer turns into 0 silently, while any
 * other exception is first passed to ExchangeHost.ReportException and then also turns into 0.
 */
using System;
using Aspose.WrpGen.Interop;

// ReSharper disable once CheckNamespace
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static partial class WrpCs_MapiPropertyTag {
		/// <summary>
		/// Reads PR_IN_CONFLICT and returns it unchanged. This try with two catch clauses is the
		/// shape every getter below repeats, differing only in the member named.
		/// </summary>
		public static long get_PR_IN_CONFLICT() {
			// The try wraps only the static read, so anything thrown while the library type is
			// loaded or the member is fetched ends in one of the clauses below instead of reaching
			// the caller.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_CONFLICT;
			} catch (PyInterruptContextException argE) {
				// An interrupt produces 0 with nothing sent to ExchangeHost, so interrupts leave
				// no report behind.
				return 0;
			} catch (System.Exception e) {
				// Every other exception is reported here before the method returns, which keeps
				// the failure visible even though the caller only sees a number.
				ExchangeHost.ReportException(e);
				// Both clauses fall back to 0, so the return value alone does not show which path
				// ran; only the ReportException call separates them.
				return 0;
			}
		}

		/// <summary>
		/// Nothing is cached, so each call to this or any getter repeats the static read.
		/// </summary>
		public static long get_PR_IN_TRANSIT() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_TRANSIT;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This is the first of three getters for PR_INBOUND_NEWSFEED_DN: the plain name plus _A
		/// and _W. Each reads its own member, and none derives its value from another.
		/// </summary>
		public static long get_PR_INBOUND_NEWSFEED_DN() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The _A getter has its own try and catch clauses, so a failure here does not change what
		/// the plain or _W getter returns.
		/// </summary>
		public static long get_PR_INBOUND_NEWSFEED_DN_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The _W variant completes the trio. A caller wanting all three must make three calls,
		/// each of which can independently come back as 0.
		/// </summary>
		public static long get_PR_INBOUND_NEWSFEED_DN_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The getter takes no arguments, so there is no input to validate, and the only failures
		/// are those of the read itself.
		/// </summary>
		public static long get_PR_INTERNAL_TRACE_INFO() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNAL_TRACE_INFO;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The return type is long for every getter, so each MapiPropertyTag member read here must
		/// convert implicitly to long. A member whose type did not would need an explicit cast to
		/// compile.
		/// </summary>
		public static long get_PR_INTERNET_CHARSET() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_INTERNET_CHARSET_A sits between its plain and _W siblings. As with every suffixed
		/// group, the suffixes name separate library members rather than an option passed to one
		/// getter.
		/// </summary>
		public static long get_PR_INTERNET_CHARSET_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_INTERNET_CHARSET_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The method is public and static on a static class, so PR_INTERNET_CPID is fetched
		/// through the class name with no instance to create.
		/// </summary>
		public static long get_PR_INTERNET_CPID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CPID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_INTERNET_NEWSGROUP_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME;
			} catch (PyInterruptContextException argE) {
				// PyInterruptContextException comes in through the Aspose.WrpGen.Interop import
				// and is the one exception type these getters return 0 for without reporting.
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_INTERNET_NEWSGROUP_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_INTERNET_NEWSGROUP_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Trace for PR_IPM_DAF_ENTRYID: if MapiPropertyTag's type initializer failed, the read
		/// throws TypeInitializationException. That is not an interrupt, so the second clause runs,
		/// ReportException receives it, and 0 is returned.
		/// </summary>
		public static long get_PR_IPM_DAF_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_DAF_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				// The runtime throws that same TypeInitializationException on every later access
				// to a type whose initializer failed. Each getter called afterwards would then
				// report on every call and return 0.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_IPM_FAVORITES_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_FAVORITES_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_IPM_PUBLIC_FOLDERS_ENTRYID is returned as the raw number the library holds, with no
		/// masking, shifting or range check on the way out.
		/// </summary>
		public static long get_PR_IPM_PUBLIC_FOLDERS_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_PUBLIC_FOLDERS_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Between them the two clauses catch every catchable exception type, so callers need no
		/// try of their own around these getters.
		/// </summary>
		public static long get_PR_IS_NEWSGROUP() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IS_NEWSGROUP;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_IS_NEWSGROUP_ANCHOR() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IS_NEWSGROUP_ANCHOR;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_LAST_ACCESS_TIME begins a group of time-named members. The getter returns only the
		/// member's value converted to long and reads nothing from any message.
		/// </summary>
		public static long get_PR_LAST_ACCESS_TIME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_ACCESS_TIME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LAST_FULL_BACKUP() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_FULL_BACKUP;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Adjacent getters here read members whose names differ by a few letters. The member named
		/// inside each try is the only thing tying a getter to its constant, so a copied getter
		/// must have that member renamed along with the method.
		/// </summary>
		public static long get_PR_LAST_LOGOFF_TIME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_LOGOFF_TIME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LAST_LOGON_TIME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_LOGON_TIME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LAST_MODIFIER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The PR_LAST_MODIFIER_NAME trio follows the plain, _A, _W order used for every suffixed
		/// group here.
		/// </summary>
		public static long get_PR_LAST_MODIFIER_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LAST_MODIFIER_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LAST_MODIFIER_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_LOCALE_ID has no _A or _W siblings among these methods; only names that come in
		/// suffixed forms get three getters.
		/// </summary>
		public static long get_PR_LOCALE_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALE_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_LONGTERM_ENTRYID_FROM_TABLE() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LONGTERM_ENTRYID_FROM_TABLE;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Getters ending in _ENTRYID, such as PR_MAILBOX_OWNER_ENTRYID, still return a single long
		/// read straight from the library, like every other getter.
		/// </summary>
		public static long get_PR_MAILBOX_OWNER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MAILBOX_OWNER_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MAILBOX_OWNER_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A caller that needs one of the PR_MAILBOX_OWNER_NAME variants should check for 0 before
		/// using the result, since 0 is what any failed read returns.
		/// </summary>
		public static long get_PR_MAILBOX_OWNER_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MEMBER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MEMBER_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If a reported exception arises here, ExchangeHost receives it, but this getter still
		/// returns normally, so the caller's own flow carries on with 0.
		/// </summary>
		public static long get_PR_MEMBER_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MEMBER_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MEMBER_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// There is no finally clause. The getters hold nothing that needs releasing, so returning
		/// from inside the try or a catch is enough.
		/// </summary>
		public static long get_PR_MEMBER_RIGHTS() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_RIGHTS;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MESSAGE_CODEPAGE() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CODEPAGE;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MESSAGE_LOCALE_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_LOCALE_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Calls to PR_MESSAGE_PROCESSED and its neighbors are independent of any earlier call, so
		/// a getter can be retried after a 0 without resetting anything in this class.
		/// </summary>
		public static long get_PR_MESSAGE_PROCESSED() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_PROCESSED;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MESSAGE_SITE_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MESSAGE_SITE_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MESSAGE_SITE_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SITE_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_MESSAGE_SIZE_EXTENDED is passed through as a long whatever value the library holds,
		/// with no clamping applied.
		/// </summary>
		public static long get_PR_MESSAGE_SIZE_EXTENDED() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SIZE_EXTENDED;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MOVE_TO_FOLDER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_FOLDER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MOVE_TO_STORE_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MOVE_TO_STORE_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MSG_BODY_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MSG_BODY_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MTS_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MTS_REPORT_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_REPORT_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_MTS_SUBJECT_ID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_MTS_SUBJECT_ID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The position of PR_NEW_SUBS_GET_AUTO_ADD among the PR_NEWS names has no effect on
		/// behavior, since no getter calls another.
		/// </summary>
		public static long get_PR_NEW_SUBS_GET_AUTO_ADD() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEW_SUBS_GET_AUTO_ADD;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NEWSFEED_INFO() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSFEED_INFO;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NEWSGROUP_COMPONENT() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NEWSGROUP_COMPONENT_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This closes the PR_NEWSGROUP_COMPONENT trio. On success it only reads and returns;
		/// ReportException runs only on a non-interrupt failure.
		/// </summary>
		public static long get_PR_NEWSGROUP_COMPONENT_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_COMPONENT_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NEWSGROUP_ROOT_FOLDER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_ROOT_FOLDER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NNTP_ARTICLE_FOLDER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_ARTICLE_FOLDER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NNTP_CONTROL_FOLDER_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_CONTROL_FOLDER_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NON_IPM_SUBTREE_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_IPM_SUBTREE_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_NORMAL_MESSAGE_SIZE and the _EXTENDED getter after it read two different members, and
		/// neither is computed from the other.
		/// </summary>
		public static long get_PR_NORMAL_MESSAGE_SIZE() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NORMAL_MESSAGE_SIZE_EXTENDED() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MESSAGE_SIZE_EXTENDED;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NORMAL_MSG_W_ATTACH_COUNT() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMAL_MSG_W_ATTACH_COUNT;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This starts the PR_NT_USER_NAME trio. A new getter added to this class needs the same
		/// two clauses in the same order to fail the way its neighbors do.
		/// </summary>
		public static long get_PR_NT_USER_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NT_USER_NAME_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_NT_USER_NAME_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_NT_USER_NAME_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_OFFLINE_ADDRBOOK_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_ADDRBOOK_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_OFFLINE_FLAGS is handed back as a whole long; no bits are tested or split out here.
		/// </summary>
		public static long get_PR_OFFLINE_FLAGS() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_FLAGS;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_OFFLINE_MESSAGE_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFLINE_MESSAGE_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_OLDEST_DELETED_ON() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_OLDEST_DELETED_ON;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This method never throws a catchable exception to its caller. Its only outputs are the
		/// long and, on a non-interrupt failure, one ReportException call.
		/// </summary>
		public static long get_PR_OOF_STATE() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_OOF_STATE;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_ORIGINATOR_ADDR() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_ORIGINATOR_ADDR_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The _W read for PR_ORIGINATOR_ADDR is isolated like the _A one above it, so an interrupt
		/// in either yields 0 for that call only.
		/// </summary>
		public static long get_PR_ORIGINATOR_ADDR_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDR_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_ORIGINATOR_ADDRTYPE() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_ORIGINATOR_ADDRTYPE_A() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_A;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_ORIGINATOR_ADDRTYPE_W completes the last suffixed trio before the final two single
		/// getters.
		/// </summary>
		public static long get_PR_ORIGINATOR_ADDRTYPE_W() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ADDRTYPE_W;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static long get_PR_ORIGINATOR_ENTRYID() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_ENTRYID;
			} catch (PyInterruptContextException argE) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PR_ORIGINATOR_NAME ends the range covered here and has no _A or _W getter among these
		/// methods.
		/// </summary>
		public static long get_PR_ORIGINATOR_NAME() {
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME;
			} catch (PyInterruptContextException argE) {
				// Like each earlier interrupt clause, this one matches the exact type or any
				// subclass, so only exceptions assignable to PyInterruptContextException skip the
				// report.
				return 0;
			} catch (System.Exception e) {
				// ReportException is the only call in these getters besides the member reads, and
				// it runs at most once per getter call.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
