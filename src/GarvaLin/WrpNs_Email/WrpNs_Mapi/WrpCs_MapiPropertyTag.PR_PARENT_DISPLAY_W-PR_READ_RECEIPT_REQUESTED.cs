/*
 * Exposes a run of MapiPropertyTag values from Aspose.Email as static long getters, one per field,
 * each named get_ followed by the field it reads. Every getter reads its one field inside a try
 * block and returns it unchanged. A PyInterruptContextException yields 0 with no further action,
 * and any other exception is first passed to ExchangeHost.ReportException and then also yields 0.
 * No getter reads or writes shared state of its own, so they can be called in any order and any
 * number of times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Contains properties for message objects.
    /// </summary>
    public static partial class WrpCs_MapiPropertyTag
    {
		/// <summary>
		/// Returns MapiPropertyTag.PR_PARENT_DISPLAY_W unchanged on success; every getter below has
		/// this same shape, so the notes on the two catch paths here apply to each of them.
		/// </summary>
		public static long get_PR_PARENT_DISPLAY_W()
		{
			// The try covers only the single field read, so the catches below see only exceptions
			// raised while reading it; if that read triggers a failing type initializer, the
			// resulting TypeInitializationException goes to the general catch.
			try
			{
				return MapiPropertyTag.PR_PARENT_DISPLAY_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// The interrupt is swallowed without being reported, and default(long) is 0, so
				// the caller gets a normal return of 0 with no sign of the interruption.
				return default(long);
			}
			catch (Exception e)
			{
				// Any other failure goes to ExchangeHost.ReportException before the fallback
				// value; if ReportException itself throws, that exception leaves this method
				// instead of the 0 below.
				ExchangeHost.ReportException(e);
				// Both catch paths return the same 0, so a zero result does not tell the caller
				// which path ran, or whether the field itself held 0.
				return default(long);
			}
		}
		/// <summary>
		/// The interrupt catch must stay ahead of the general Exception catch: C# rejects a catch
		/// clause placed after one for a base type, and in this order interrupts never reach
		/// ReportException.
		/// </summary>
		public static long get_PR_PARENT_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_PARENT_ENTRYID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Nothing is cached; each call reads PR_PARENT_KEY again, so repeated calls return
		/// whatever the field holds at the time of the call.
		/// </summary>
		public static long get_PR_PARENT_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_PARENT_KEY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// First of three getters for PR_PERSONAL_HOME_PAGE and its _A and _W forms; the three
		/// differ only in the field they read, so a change to failure handling belongs in all three
		/// alike.
		/// </summary>
		public static long get_PR_PERSONAL_HOME_PAGE()
		{
			try
			{
				return MapiPropertyTag.PR_PERSONAL_HOME_PAGE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PERSONAL_HOME_PAGE_A()
		{
			try
			{
				return MapiPropertyTag.PR_PERSONAL_HOME_PAGE_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The return type is long, so the field must convert implicitly to long; a narrower
		/// integral field would widen with no change in value.
		/// </summary>
		public static long get_PR_PERSONAL_HOME_PAGE_W()
		{
			try
			{
				return MapiPropertyTag.PR_PERSONAL_HOME_PAGE_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// On success the value passes through untouched: no masking, shifting or range check is
		/// applied between the field and the caller.
		/// </summary>
		public static long get_PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Takes no arguments and depends on no earlier call, so it gives the same answer whether
		/// or not any other getter has run first.
		/// </summary>
		public static long get_PR_PHYSICAL_DELIVERY_MODE()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_DELIVERY_MODE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// There is no finally block; each path ends in its own return, and the try holds a single
		/// read, so nothing needs releasing on any path.
		/// </summary>
		public static long get_PR_PHYSICAL_DELIVERY_REPORT_REQUEST()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_DELIVERY_REPORT_REQUEST;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Worked case: if the read yields a value v the caller gets v; if it throws an
		/// InvalidOperationException, ExchangeHost.ReportException receives that exception and the
		/// caller gets 0.
		/// </summary>
		public static long get_PR_PHYSICAL_FORWARDING_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Reads its own field independently of get_PR_PHYSICAL_FORWARDING_ADDRESS; neither getter
		/// calls the other or uses its result.
		/// </summary>
		public static long get_PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PHYSICAL_FORWARDING_PROHIBITED()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_FORWARDING_PROHIBITED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Because the class is static, this getter is reached through the type name, as
		/// WrpCs_MapiPropertyTag.get_PR_PHYSICAL_RENDITION_ATTRIBUTES(), never through an instance.
		/// </summary>
		public static long get_PR_PHYSICAL_RENDITION_ATTRIBUTES()
		{
			try
			{
				return MapiPropertyTag.PR_PHYSICAL_RENDITION_ATTRIBUTES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The method name repeats the field name after get_, so renaming the field means renaming
		/// the getter as well to keep the two in step.
		/// </summary>
		public static long get_PR_POST_FOLDER_ENTRIES()
		{
			try
			{
				return MapiPropertyTag.PR_POST_FOLDER_ENTRIES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_POST_FOLDER_NAMES triple; the _A and _W getters that follow read their own
		/// separate fields rather than deriving from this one.
		/// </summary>
		public static long get_PR_POST_FOLDER_NAMES()
		{
			try
			{
				return MapiPropertyTag.PR_POST_FOLDER_NAMES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_FOLDER_NAMES_A()
		{
			try
			{
				return MapiPropertyTag.PR_POST_FOLDER_NAMES_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_FOLDER_NAMES_W()
		{
			try
			{
				return MapiPropertyTag.PR_POST_FOLDER_NAMES_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Start of the PR_POST_OFFICE_BOX triple, which keeps the same try and two-catch layout as
		/// every other getter here.
		/// </summary>
		public static long get_PR_POST_OFFICE_BOX()
		{
			try
			{
				return MapiPropertyTag.PR_POST_OFFICE_BOX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_OFFICE_BOX_A()
		{
			try
			{
				return MapiPropertyTag.PR_POST_OFFICE_BOX_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_OFFICE_BOX_W()
		{
			try
			{
				return MapiPropertyTag.PR_POST_OFFICE_BOX_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The first catch matches by type, so an exception of any class derived from
		/// PyInterruptContextException is also silenced here rather than reported.
		/// </summary>
		public static long get_PR_POST_REPLY_DENIED()
		{
			try
			{
				return MapiPropertyTag.PR_POST_REPLY_DENIED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// No exception leaves this getter for an interrupt, so a caller reading many tags
				// in a loop carries on with the next one.
				return default(long);
			}
			catch (Exception e)
			{
				// The exception object is handed over whole, so ExchangeHost.ReportException
				// receives its type, message and stack trace as thrown.
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Like the folder-name getters, this one adds no argument checks, since there are no
		/// arguments; the only input is the field value itself.
		/// </summary>
		public static long get_PR_POST_REPLY_FOLDER_ENTRIES()
		{
			try
			{
				return MapiPropertyTag.PR_POST_REPLY_FOLDER_ENTRIES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_REPLY_FOLDER_NAMES()
		{
			try
			{
				return MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_REPLY_FOLDER_NAMES_A()
		{
			try
			{
				return MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POST_REPLY_FOLDER_NAMES_W()
		{
			try
			{
				return MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_POSTAL_ADDRESS triple; a failure in any one of the three getters does not
		/// stop the other two from returning their own fields.
		/// </summary>
		public static long get_PR_POSTAL_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_ADDRESS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POSTAL_ADDRESS_A()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_ADDRESS_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POSTAL_ADDRESS_W()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_ADDRESS_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Beginning of the PR_POSTAL_CODE triple; each member returns 0 on failure, so callers
		/// comparing the three results should treat 0 with care.
		/// </summary>
		public static long get_PR_POSTAL_CODE()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_CODE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POSTAL_CODE_A()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_CODE_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_POSTAL_CODE_W()
		{
			try
			{
				return MapiPropertyTag.PR_POSTAL_CODE_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Starts the PR_PREFERRED_BY_NAME triple; each call reads the field directly from
		/// MapiPropertyTag with nothing stored in this class.
		/// </summary>
		public static long get_PR_PREFERRED_BY_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_PREFERRED_BY_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PREFERRED_BY_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_PREFERRED_BY_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PREFERRED_BY_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_PREFERRED_BY_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Stands alone, with no _A or _W companion, unlike the name-and-address getters around it.
		/// </summary>
		public static long get_PR_PREPROCESS()
		{
			try
			{
				return MapiPropertyTag.PR_PREPROCESS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Another single getter; its result is whatever long value the field converts to, and 0 on
		/// either failure path.
		/// </summary>
		public static long get_PR_PRIMARY_CAPABILITY()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_CAPABILITY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_PRIMARY_FAX_NUMBER triple, followed by the PR_PRIMARY_TELEPHONE_NUMBER
		/// triple with the same layout.
		/// </summary>
		public static long get_PR_PRIMARY_FAX_NUMBER()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_FAX_NUMBER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PRIMARY_FAX_NUMBER_A()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PRIMARY_FAX_NUMBER_W()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PRIMARY_TELEPHONE_NUMBER()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PRIMARY_TELEPHONE_NUMBER_A()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PRIMARY_TELEPHONE_NUMBER_W()
		{
			try
			{
				return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// A single getter with no suffixed companions; its failure handling is identical to that
		/// of the triples on either side.
		/// </summary>
		public static long get_PR_PRIORITY()
		{
			try
			{
				return MapiPropertyTag.PR_PRIORITY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				// Reporting happens before the return so that the failure still reaches
				// ExchangeHost even though this getter then hides it from its caller.
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_PROFESSION triple; the _A and _W getters after it differ only in the field
		/// they name.
		/// </summary>
		public static long get_PR_PROFESSION()
		{
			try
			{
				return MapiPropertyTag.PR_PROFESSION;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROFESSION_A()
		{
			try
			{
				return MapiPropertyTag.PR_PROFESSION_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROFESSION_W()
		{
			try
			{
				return MapiPropertyTag.PR_PROFESSION_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_PROFILE_NAME triple; nothing in these getters relates the three values to
		/// each other.
		/// </summary>
		public static long get_PR_PROFILE_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_PROFILE_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROFILE_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_PROFILE_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROFILE_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_PROFILE_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Four single getters start here, PR_PROOF_OF_DELIVERY and PR_PROOF_OF_SUBMISSION each
		/// with a _REQUESTED partner, and every one of them reads only its own field.
		/// </summary>
		public static long get_PR_PROOF_OF_DELIVERY()
		{
			try
			{
				return MapiPropertyTag.PR_PROOF_OF_DELIVERY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROOF_OF_DELIVERY_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_PROOF_OF_DELIVERY_REQUESTED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROOF_OF_SUBMISSION()
		{
			try
			{
				return MapiPropertyTag.PR_PROOF_OF_SUBMISSION;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROOF_OF_SUBMISSION_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_PROOF_OF_SUBMISSION_REQUESTED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_PROVIDER_DISPLAY triple, after which PR_PROVIDER_DLL_NAME repeats the same
		/// three-getter pattern.
		/// </summary>
		public static long get_PR_PROVIDER_DISPLAY()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DISPLAY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_DISPLAY_A()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DISPLAY_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_DISPLAY_W()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DISPLAY_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_DLL_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DLL_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_DLL_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DLL_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_DLL_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_DLL_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// First of three single getters for provider fields; none has an _A or _W companion.
		/// </summary>
		public static long get_PR_PROVIDER_ORDINAL()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_ORDINAL;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_PROVIDER_SUBMIT_TIME()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_SUBMIT_TIME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The caller sees no exception from the read on either failure path, so a 0 here is the
		/// only hint that reading PR_PROVIDER_UID failed.
		/// </summary>
		public static long get_PR_PROVIDER_UID()
		{
			try
			{
				return MapiPropertyTag.PR_PROVIDER_UID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Opens the PR_RADIO_TELEPHONE_NUMBER triple; adding another getter to a triple means
		/// copying both catch clauses so that its failure behaviour matches.
		/// </summary>
		public static long get_PR_RADIO_TELEPHONE_NUMBER()
		{
			try
			{
				return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RADIO_TELEPHONE_NUMBER_A()
		{
			try
			{
				return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RADIO_TELEPHONE_NUMBER_W()
		{
			try
			{
				return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The PR_RCVD_REPRESENTING getters begin here, as triples for ADDRTYPE, EMAIL_ADDRESS and
		/// NAME plus single getters for ENTRYID and SEARCH_KEY.
		/// </summary>
		public static long get_PR_RCVD_REPRESENTING_ADDRTYPE()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_ADDRTYPE_A()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_ADDRTYPE_W()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_EMAIL_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// Single getter; it is called the same way as the triple members, with no arguments and no
		/// setup beforehand.
		/// </summary>
		public static long get_PR_RCVD_REPRESENTING_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_ENTRYID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		public static long get_PR_RCVD_REPRESENTING_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The last of the PR_RCVD_REPRESENTING getters; like the rest, it returns 0 after an
		/// interrupt without calling ReportException.
		/// </summary>
		public static long get_PR_RCVD_REPRESENTING_SEARCH_KEY()
		{
			try
			{
				return MapiPropertyTag.PR_RCVD_REPRESENTING_SEARCH_KEY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// A single getter paired by name with get_PR_READ_RECEIPT_REQUESTED below; each reads its
		/// own field, and neither calls the other.
		/// </summary>
		public static long get_PR_READ_RECEIPT_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_READ_RECEIPT_ENTRYID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
		/// <summary>
		/// The final getter follows the same pattern: the field value on success, 0 after an
		/// interrupt, and 0 after any other exception once it has been reported.
		/// </summary>
		public static long get_PR_READ_RECEIPT_REQUESTED()
		{
			try
			{
				return MapiPropertyTag.PR_READ_RECEIPT_REQUESTED;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(long);
			}
			catch (Exception e)
			{
				// The exception is reported here and not rethrown, so even the last getter's
				// failures end in a return value, not an exception for its caller.
				ExchangeHost.ReportException(e);
				return default(long);
			}
		}
    }
}
