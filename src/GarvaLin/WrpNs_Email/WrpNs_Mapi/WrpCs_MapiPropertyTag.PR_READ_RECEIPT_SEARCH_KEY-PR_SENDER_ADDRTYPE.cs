/*
 * Exposes the MAPI property tag constants of Aspose.Email's MapiPropertyTag class as parameterless
 * static getters, each returning its tag value as a long. Every getter has the same shape. It
 * reads one static member inside a try block and returns it. If a PyInterruptContextException
 * escapes, it returns 0 without reporting anything. For any other exception it first passes the
 * exception to ExchangeHost.ReportException and then returns 0. The getters share no state and
 * need no call order, so each can be called on its own any number of times.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	///<summary>Represents class <c>MapiPropertyTag</c>.</summary>
	public static partial class WrpCs_MapiPropertyTag
	{
		/// <summary>
		/// Returns MapiPropertyTag.PR_READ_RECEIPT_SEARCH_KEY as a long. Both catch blocks end in
		/// return 0L rather than a rethrow, so a caller always gets a number and has only a 0
		/// result to go on when checking whether the read failed.
		/// </summary>
		public static long get_PR_READ_RECEIPT_SEARCH_KEY()
		{
			// The try block guards just the single member read, so any exception the two handlers
			// below deal with comes from that read alone.
			try
			{
				// Nothing is cached here, so every call reads the library member again.
				return MapiPropertyTag.PR_READ_RECEIPT_SEARCH_KEY;
			}
			catch (PyInterruptContextException ex)
			{
				// This handler sits before catch (Exception), which C# requires, because a handler
				// for a derived exception type placed after catch (Exception) would not compile.
				// Unlike the general handler, this branch does not call
				// ExchangeHost.ReportException, so a PyInterruptContextException leaves no report
				// behind.
				return 0L;

			}
			catch (Exception ex)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the method
				// returns, because the return value alone carries no detail about what failed.
				ExchangeHost.ReportException(ex);
				// For example, if reading PR_READ_RECEIPT_SEARCH_KEY threw an
				// InvalidOperationException, ReportException receives it and the caller still gets
				// 0L. That is the same result the PyInterruptContextException branch gives, so
				// only the reporting call tells the two outcomes apart.
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECEIPT_TIME in the same shape. To add another tag, copy a method whole,
		/// change the member name in both the method name and the return line, and keep the two
		/// catch blocks in their order.
		/// </summary>
		public static long get_PR_RECEIPT_TIME()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIPT_TIME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECEIVE_FOLDER_SETTINGS. Each getter's name is get_ followed by the exact
		/// MapiPropertyTag member it reads, which keeps every wrapper traceable to its source
		/// member.
		/// </summary>
		public static long get_PR_RECEIVE_FOLDER_SETTINGS()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVE_FOLDER_SETTINGS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// get_PR_RECEIVED_BY_ADDRTYPE and its _A and _W siblings below each read a different
		/// MapiPropertyTag member. A caller needing one variant must call that variant's getter,
		/// and no getter falls back to another when its own read fails.
		/// </summary>
		public static long get_PR_RECEIVED_BY_ADDRTYPE()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Reads only PR_RECEIVED_BY_ADDRTYPE_A. On failure it returns 0, not the value of the
		/// unsuffixed member.
		/// </summary>
		public static long get_PR_RECEIVED_BY_ADDRTYPE_A()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECEIVED_BY_ADDRTYPE_W. The three variants are guarded by three separate try
		/// blocks, so a failure in one has no effect on calls to the other two.
		/// </summary>
		public static long get_PR_RECEIVED_BY_ADDRTYPE_W()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// The PR_RECEIVED_BY_EMAIL_ADDRESS getters repeat the unsuffixed, _A and _W triple seen
		/// just above, each independent of the other two.
		/// </summary>
		public static long get_PR_RECEIVED_BY_EMAIL_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECEIVED_BY_EMAIL_ADDRESS_A()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECEIVED_BY_EMAIL_ADDRESS_W()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECEIVED_BY_ENTRYID, which has no suffixed getters beside it but keeps the
		/// full try and two-catch shape.
		/// </summary>
		public static long get_PR_RECEIVED_BY_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_ENTRYID;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECEIVED_BY_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_NAME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECEIVED_BY_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_NAME_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECEIVED_BY_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_NAME_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// PR_RECEIVED_BY_SEARCH_KEY is separate from PR_REPORT_SEARCH_KEY and PR_SEARCH_KEY
		/// further down. Each of those three has its own getter and its own member read.
		/// </summary>
		public static long get_PR_RECEIVED_BY_SEARCH_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_RECEIVED_BY_SEARCH_KEY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns the PR_RECIPIENT_CERTIFICATE tag only. This getter supplies no certificate data,
		/// just the long value that identifies the property.
		/// </summary>
		public static long get_PR_RECIPIENT_CERTIFICATE()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_CERTIFICATE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECIPIENT_NUMBER_FOR_ADVICE()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECIPIENT_NUMBER_FOR_ADVICE_A()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECIPIENT_NUMBER_FOR_ADVICE_W()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns the tag for PR_RECIPIENT_REASSIGNMENT_PROHIBITED, not whether reassignment is
		/// prohibited on any message.
		/// </summary>
		public static long get_PR_RECIPIENT_REASSIGNMENT_PROHIBITED()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_REASSIGNMENT_PROHIBITED;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RECIPIENT_STATUS()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_STATUS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECIPIENT_TYPE. A failed read gives 0 and raises no exception, so checking
		/// the result for 0 before comparing it with a property's tag is the only way to notice the
		/// failure at that point.
		/// </summary>
		public static long get_PR_RECIPIENT_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_TYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RECORD_KEY. Each call enters the try block afresh, so if the read keeps
		/// failing, calling this getter in a loop calls ExchangeHost.ReportException once per
		/// iteration.
		/// </summary>
		public static long get_PR_RECORD_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_RECORD_KEY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REDIRECTION_HISTORY()
		{
			try
			{
				return MapiPropertyTag.PR_REDIRECTION_HISTORY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// The PR_REFERRED_BY_NAME getters form another unsuffixed, _A and _W triple, each reading
		/// its own member.
		/// </summary>
		public static long get_PR_REFERRED_BY_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_REFERRED_BY_NAME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REFERRED_BY_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_REFERRED_BY_NAME_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REFERRED_BY_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_REFERRED_BY_NAME_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REGISTERED_MAIL_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_REGISTERED_MAIL_TYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RELATED_IPMS()
		{
			try
			{
				return MapiPropertyTag.PR_RELATED_IPMS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// PR_REMOTE_PROGRESS here and the three PR_REMOTE_PROGRESS_TEXT getters after it read
		/// separate members. Only the text tag comes with _A and _W forms.
		/// </summary>
		public static long get_PR_REMOTE_PROGRESS()
		{
			try
			{
				return MapiPropertyTag.PR_REMOTE_PROGRESS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REMOTE_PROGRESS_TEXT()
		{
			try
			{
				return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REMOTE_PROGRESS_TEXT_A()
		{
			try
			{
				return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REMOTE_PROGRESS_TEXT_W()
		{
			try
			{
				return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns the PR_REMOTE_VALIDATE_OK tag. This method performs no validation of its own.
		/// </summary>
		public static long get_PR_REMOTE_VALIDATE_OK()
		{
			try
			{
				return MapiPropertyTag.PR_REMOTE_VALIDATE_OK;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RENDERING_POSITION()
		{
			try
			{
				return MapiPropertyTag.PR_RENDERING_POSITION;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// PR_REPLY_RECIPIENT_ENTRIES and the PR_REPLY_RECIPIENT_NAMES triple after it are read
		/// independently. A caller that needs both gets two separate results and must check each
		/// for 0.
		/// </summary>
		public static long get_PR_REPLY_RECIPIENT_ENTRIES()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_RECIPIENT_ENTRIES;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPLY_RECIPIENT_NAMES()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPLY_RECIPIENT_NAMES_A()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPLY_RECIPIENT_NAMES_W()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_REPLY_REQUESTED. A 0 here stands for a failed read of the tag, not for any
		/// property value such as "no reply requested".
		/// </summary>
		public static long get_PR_REPLY_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_REQUESTED;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPLY_TIME()
		{
			try
			{
				return MapiPropertyTag.PR_REPLY_TIME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Among the PR_REPORT_ getters that start here, only NAME and TEXT have _A and _W forms.
		/// ENTRYID, SEARCH_KEY, TAG and TIME each have a single getter.
		/// </summary>
		public static long get_PR_REPORT_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_ENTRYID;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_NAME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_NAME_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_NAME_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_SEARCH_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_SEARCH_KEY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_TAG()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_TAG;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_TEXT()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_TEXT;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_TEXT_A()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_TEXT_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_TEXT_W()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_TEXT_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORT_TIME()
		{
			try
			{
				return MapiPropertyTag.PR_REPORT_TIME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORTING_DL_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_REPORTING_DL_NAME;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REPORTING_MTA_CERTIFICATE()
		{
			try
			{
				return MapiPropertyTag.PR_REPORTING_MTA_CERTIFICATE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_REQUESTED_DELIVERY_METHOD()
		{
			try
			{
				return MapiPropertyTag.PR_REQUESTED_DELIVERY_METHOD;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// PR_RESOURCE_FLAGS through PR_RESOURCE_TYPE are six getters, and only the path tag has _A
		/// and _W forms among them.
		/// </summary>
		public static long get_PR_RESOURCE_FLAGS()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_FLAGS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESOURCE_METHODS()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_METHODS;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESOURCE_PATH()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_PATH;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESOURCE_PATH_A()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_PATH_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESOURCE_PATH_W()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_PATH_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESOURCE_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_RESOURCE_TYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESPONSE_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_RESPONSE_REQUESTED;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RESPONSIBILITY()
		{
			try
			{
				return MapiPropertyTag.PR_RESPONSIBILITY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RETURNED_IPM()
		{
			try
			{
				return MapiPropertyTag.PR_RETURNED_IPM;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// PR_ROW_TYPE and PR_ROWID below are distinct members with similar names. Swapping them
		/// would still compile and return a different tag with no error, since nothing here checks
		/// which value comes back.
		/// </summary>
		public static long get_PR_ROW_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_ROW_TYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_ROWID()
		{
			try
			{
				return MapiPropertyTag.PR_ROWID;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_RTF_COMPRESSED. The getters from here through PR_RTF_SYNC_TRAILING_COUNT read
		/// RTF-related tags, and each returns only a tag value, never any message body content.
		/// </summary>
		public static long get_PR_RTF_COMPRESSED()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_COMPRESSED;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_IN_SYNC()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_IN_SYNC;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// The PR_RTF_SYNC count, CRC and tag getters return the tag constants for those
		/// properties. No count or CRC is computed by this code.
		/// </summary>
		public static long get_PR_RTF_SYNC_BODY_COUNT()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_BODY_COUNT;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_BODY_CRC()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_BODY_CRC;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_BODY_TAG()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_BODY_TAG_A()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_A;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_BODY_TAG_W()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_W;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_PREFIX_COUNT()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_PREFIX_COUNT;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_RTF_SYNC_TRAILING_COUNT()
		{
			try
			{
				return MapiPropertyTag.PR_RTF_SYNC_TRAILING_COUNT;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_SEARCH()
		{
			try
			{
				return MapiPropertyTag.PR_SEARCH;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_SEARCH_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_SEARCH_KEY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns the PR_SECURITY tag constant and neither reads nor changes any security setting.
		/// </summary>
		public static long get_PR_SECURITY()
		{
			try
			{
				return MapiPropertyTag.PR_SECURITY;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_SELECTABLE()
		{
			try
			{
				return MapiPropertyTag.PR_SELECTABLE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_SEND_INTERNET_ENCODING. No encoding is applied or checked here; only the tag
		/// is looked up.
		/// </summary>
		public static long get_PR_SEND_INTERNET_ENCODING()
		{
			try
			{
				return MapiPropertyTag.PR_SEND_INTERNET_ENCODING;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		public static long get_PR_SEND_RICH_INFO()
		{
			try
			{
				return MapiPropertyTag.PR_SEND_RICH_INFO;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
		/// <summary>
		/// Returns PR_SENDER_ADDRTYPE, which has no _A or _W getter beside it. A failure still
		/// yields 0 under the same reporting rule as every method above.
		/// </summary>
		public static long get_PR_SENDER_ADDRTYPE()
		{
			try
			{
				return MapiPropertyTag.PR_SENDER_ADDRTYPE;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;

			}

		}
	}
}
