/*
 * Exposes members of Aspose.Email's MapiPropertyTag to a host through flat static functions that
 * return plain values: a nint from GenericMarshaler for a tag's name, and a long for each tag
 * member read. Every function wraps exactly one library access in the same two-catch pattern, so
 * no exception leaves these methods; a failure becomes 0 or 0L instead. A
 * PyInterruptContextException is swallowed without a report, while any other exception is first
 * passed to ExchangeHost.ReportException. The class holds no fields, so calls share no state and
 * need no particular order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_9D804F39
	{
		/// <summary>
		/// Turns a numeric tag into its name in two steps: MapiPropertyTag.GetPropertyName maps
		/// iarg_0 to a string, then GenericMarshaler.FromString converts that string into the nint
		/// handed back to the host. The long parameter has the same type that every getsa_ getter
		/// below returns. A value read through one of them, such as getsa_PR_ATTACH_SIZE, can be
		/// passed straight in as iarg_0 to ask for its name.
		/// </summary>
		public static nint call_000_GetPropertyName(long iarg_0)
		{
			try
			{
				// Both calls sit inside the same try, so an exception from the name lookup or from
				// the marshaling step ends up in one of the catches below. The host then receives
				// 0 rather than a half-built result. PyExceptionOrigin.PyInterrupt is handed to
				// FromString unchanged; this method does not inspect it.
				return GenericMarshaler.FromString(Aspose.Email.Mapi.MapiPropertyTag.GetPropertyName(iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported: unlike the general catch, this branch never calls
				// ExchangeHost.ReportException and only returns 0. Because C# requires the more
				// specific catch to come before catch (Exception), moving this clause below the
				// general one would not compile.
				return 0;
			}
			catch (Exception ex_)
			{
				// Any other failure is passed to the host before the method returns, so the cause
				// is kept even though the return value carries no detail. This is the only path in
				// this method that calls ReportException.
				ExchangeHost.ReportException(ex_);
				// 0 is the failure value for the nint result, so callers must treat a zero handle
				// as "no name produced" whichever catch returned it.
				return 0;
			}
		}

		/// <summary>
		/// Reads one static member of MapiPropertyTag and returns it as a long. It takes no
		/// arguments and writes nothing, so repeated calls simply read the member again. This
		/// getter and every getsa_ method after it share the same shape: one read inside try, 0L
		/// after an interrupt, and 0L after reporting any other exception.
		/// </summary>
		public static long getsa_PR_IPM_APPOINTMENT_ENTRYID()
		{
			try
			{
				// The value is returned as long whatever integer type the member has, so the host
				// always receives a 64-bit value. The read is the only statement that can throw
				// here, and either catch below handles that.
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_APPOINTMENT_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns 0L without a report, matching
				// call_000_GetPropertyName. The return value alone cannot tell this failure apart
				// from a member whose value really is zero.
				return 0L;
			}
			catch (Exception ex_)
			{
				// Other exceptions reach ExchangeHost.ReportException before 0L is returned, so
				// that report is the only sign that the zero came from a failure rather than from
				// the member.
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Same pattern as the appointment getter. Nothing is cached between calls, so each call
		/// performs a fresh read and has a fresh chance to fail.
		/// </summary>
		public static long getsa_PR_IPM_CONTACT_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_CONTACT_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_IPM_DRAFTS_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_DRAFTS_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_IPM_JOURNAL_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_JOURNAL_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_IPM_NOTE_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_NOTE_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_IPM_TASK_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_TASK_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Only the member name changes from one getter to the next. The method name is getsa_
		/// followed by the exact MapiPropertyTag member name, which makes each wrapper easy to
		/// match to the member it reads.
		/// </summary>
		public static long getsa_PR_LTP_ROW_ID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_ID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_LTP_ROW_VER()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_VER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_CONTENT_ID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// The plain, _A and _W forms of a tag each get their own wrapper and share no code. A
		/// caller that needs one form must call that getter, and a further form would need a full
		/// copy of the try and both catches.
		/// </summary>
		public static long getsa_PR_ATTACH_CONTENT_ID_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_CONTENT_ID_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Starts another plain/_A/_W group. Each of the three reads is guarded separately, so an
		/// exception in one of them does not affect the other two.
		/// </summary>
		public static long getsa_PR_7BIT_DISPLAY_NAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_7BIT_DISPLAY_NAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_7BIT_DISPLAY_NAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_DEFAULT_DIR()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_DIR;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_DEFAULT_PAB()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_PAB;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_PROVIDER_ID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDER_ID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_PROVIDERS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDERS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_SEARCH_PATH()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Returns 0L on failure like the others. Code that combines several getter results should
		/// check each one for zero before using it.
		/// </summary>
		public static long getsa_PR_FLAG_STATUS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_STATUS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_FLAG_ICON()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_ICON;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_LAST_VERB_EXECUTION_TIME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTION_TIME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_LAST_VERB_EXECUTED()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Returns only the static member of MapiPropertyTag. With no parameters, this getter reads
		/// no message, store or file.
		/// </summary>
		public static long getsa_PR_PST_PASSWORD()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PASSWORD;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACHMENT_FLAGS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_FLAGS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_AB_SEARCH_PATH_UPDATE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH_UPDATE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// No fields are written here or anywhere in the class, so concurrent calls to these
		/// getters do not interfere through this class.
		/// </summary>
		public static long getsa_PR_ACCESS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ACCESS_LEVEL()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS_LEVEL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ACCOUNT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ACCOUNT_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ACCOUNT_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ACKNOWLEDGEMENT_MODE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ACKNOWLEDGEMENT_MODE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// The long produced here can go directly into call_000_GetPropertyName as iarg_0. That
		/// pairs a tag value with its name without any conversion.
		/// </summary>
		public static long getsa_PR_ADDRTYPE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ADDRTYPE_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ADDRTYPE_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ALTERNATE_RECIPIENT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ALTERNATE_RECIPIENT_ALLOWED()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT_ALLOWED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ANR()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ANR_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ANR_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Same two-catch shape. A new getter added in this style must keep the
		/// PyInterruptContextException clause ahead of catch (Exception); otherwise it would not
		/// compile.
		/// </summary>
		public static long getsa_PR_ASSISTANT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSISTANT_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSISTANT_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSISTANT_TELEPHONE_NUMBER()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSISTANT_TELEPHONE_NUMBER_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSISTANT_TELEPHONE_NUMBER_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ASSOC_CONTENT_COUNT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_CONTENT_COUNT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_ADDITIONAL_INFO()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ADDITIONAL_INFO;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_CONTENT_LOCATION()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_LOCATION;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// This getter returns the _W member even though no _A getter for this tag sits next to it
		/// here. Each wrapper stands alone, so the gap affects nothing else in the class.
		/// </summary>
		public static long getsa_PR_ATTACH_CONTENT_LOCATION_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_LOCATION_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// If reading this member throws, ExchangeHost.ReportException receives the exception
		/// object itself, and the host gets 0L as the value.
		/// </summary>
		public static long getsa_PR_ATTACH_DATA_BIN()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_BIN;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_DATA_OBJ()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_OBJ;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_ENCODING()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ENCODING;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_EXTENSION()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_EXTENSION_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_EXTENSION_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_FILENAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_FILENAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_FILENAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Another plain/_A/_W group. Each of the three reads is wrapped on its own, so each can
		/// fail and return 0L independently.
		/// </summary>
		public static long getsa_PR_ATTACH_LONG_FILENAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_LONG_FILENAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_LONG_FILENAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_LONG_PATHNAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_LONG_PATHNAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_LONG_PATHNAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_METHOD()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_METHOD;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_MIME_TAG()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_MIME_TAG_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_MIME_TAG_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// The long returned here is the MapiPropertyTag member itself. No message or attachment is
		/// read to produce it.
		/// </summary>
		public static long getsa_PR_ATTACH_NUM()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_NUM;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_PATHNAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_PATHNAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_PATHNAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		public static long getsa_PR_ATTACH_RENDERING()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_RENDERING;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}

		/// <summary>
		/// Like every getter in the class, this one acquires nothing that needs releasing. Leaving
		/// through either catch therefore needs no cleanup beyond returning 0L.
		/// </summary>
		public static long getsa_PR_ATTACH_SIZE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_SIZE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0L;
			}
		}
	}
}
