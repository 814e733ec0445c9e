/*
 * Exposes MAPI property tag values from Aspose.Email.Mapi.MapiPropertyTag as parameterless static
 * getters returning long, so each tag can be fetched by calling a method. Every getter follows the
 * same path. It reads the library member inside a try and hands the value straight back. On
 * failure it returns 0 instead of letting the exception escape. A PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException before the 0
 * is returned. The getters share no state and need no particular call order.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiPropertyTag
	{
		/// <summary>
		/// Reads the library value fresh on each call. This class keeps no cache, so the result is
		/// whatever MapiPropertyTag.PR_DESIGN_IN_PROGRESS yields at that moment.
		/// </summary>
		public static long get_PR_DESIGN_IN_PROGRESS()
		{
			// Only the single member read sits inside the try, so anything caught below comes from
			// touching MapiPropertyTag. One example is a TypeInitializationException if that
			// type's static initialization fails on first access.
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_DESIGN_IN_PROGRESS;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns 0 without calling ExchangeHost.ReportException, so it
				// leaves no report behind.
				return default(long);
			}
			catch (Exception ex)
			{

				// The report is made before returning, so the failure is recorded even though the
				// getter then completes normally and its caller sees no exception.
				ExchangeHost.ReportException(ex);
				// default(long) is 0, the same value the interrupt path returns, so the result
				// alone does not show which catch ran.
				return default(long);
			}
		}
		/// <summary>
		/// Every getter here is named get_ followed by the exact MapiPropertyTag member it reads.
		/// Keep both names in step when adding or renaming one.
		/// </summary>
		public static long get_PR_DISABLE_FULL_FIDELITY()
		{
			try
			{
				// For this return to compile, the library member must be implicitly convertible to
				// long. A narrower integral member is widened without loss.
				return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_FULL_FIDELITY;
			}
			catch (PyInterruptContextException)
			{
				// The PyInterruptContextException clause must stay above the general Exception
				// clause, because C# rejects a catch placed after one for its base type as
				// unreachable.
				return default(long);
			}
			catch (Exception ex)
			{

				// If ReportException itself throws, that exception leaves this getter, since a
				// throw inside a catch block is not handled by the sibling catch clauses.
				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// There are no parameters and no shared state, so these getters can be called in any order
		/// and any number of times, with the same handling each time.
		/// </summary>
		public static long get_PR_DISABLE_WINSOCK()
		{
			try
			{
				// On success the value goes straight back, with no logging and no range check.
				return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_WINSOCK;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				// ex is used only as the argument to ReportException. The getter does not rethrow,
				// wrap or inspect it.
				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Worked trace of a failure: touching MapiPropertyTag throws, and control skips the return
		/// and jumps to the first matching catch. If that is the general clause, ex is reported and
		/// the caller receives 0.
		/// </summary>
		public static long get_PR_DL_REPORT_FLAGS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_REPORT_FLAGS;
			}
			catch (PyInterruptContextException)
			{
				// Nothing is acquired inside the try, so there is no finally block and no cleanup
				// to order on any exit path.
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Each path returns a value: the try and both catches. So nothing is needed after the try
		/// statement for the method to compile.
		/// </summary>
		public static long get_PR_EFORMS_FOR_LOCALE_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_FOR_LOCALE_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				// Swallowing here stops the exception from crossing out of this getter to its
				// caller.
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Because the class is static, the getters are called on the type itself, and no instance
		/// or setup call is needed first.
		/// </summary>
		public static long get_PR_EFORMS_LOCALE_ID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_LOCALE_ID;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The general clause catches every exception type, not only ones raised by Aspose. So an
		/// unrelated runtime error during the read also becomes a report and a 0.
		/// </summary>
		public static long get_PR_EFORMS_REGISTRY_ENTRYID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_REGISTRY_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// There are three outcomes: the library value, 0 after a silent interrupt, or 0 after a
		/// report. The only exception that can leave is one raised by ReportException itself.
		/// </summary>
		public static long get_PR_EMS_AB_ACCESS_CATEGORY()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACCESS_CATEGORY;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The long return type is the same for every getter here, whatever the declared type of
		/// the member it reads.
		/// </summary>
		public static long get_PR_EMS_AB_ACTIVATION_SCHEDULE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_SCHEDULE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Same try, interrupt, report and zero sequence as the getters above, applied to
		/// PR_EMS_AB_ACTIVATION_STYLE.
		/// </summary>
		public static long get_PR_EMS_AB_ACTIVATION_STYLE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_STYLE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// This getter and the _MSDOS one below read separate members through separate calls.
		/// Calling one does not run the other.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// A change to the error handling must be repeated in every getter, because each carries
		/// its own copy of the try and both catches.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The member name is written out in full in the body, so a misspelt name fails at compile
		/// time rather than returning 0 at run time.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_SYNTAX()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_SYNTAX;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The _A and _W getters that follow read their own members, and each is reported and
		/// defaulted on its own.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_TYPE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Reading this member does not depend on any earlier getter having run.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_TYPE_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Like its neighbours, this getter has no out or ref parameter, so its long return is the
		/// only way a value leaves it.
		/// </summary>
		public static long get_PR_EMS_AB_ADDRESS_TYPE_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Reading a static member has no effect on other getters, so a caller may use any subset
		/// of them.
		/// </summary>
		public static long get_PR_EMS_AB_ADMD()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// An exception raised while reading PR_EMS_AB_ADMD_A is handled within this getter and
		/// does not reach the getters around it.
		/// </summary>
		public static long get_PR_EMS_AB_ADMD_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Adding a new tag getter means copying this whole block, including both catch clauses, so
		/// the new getter returns 0 on failure in the same way.
		/// </summary>
		public static long get_PR_EMS_AB_ADMD_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The catch clauses have no filters, so every exception of a matching type is handled,
		/// whatever its message or inner exception.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DESCRIPTION()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The return value here is exactly what the library holds. This method applies no mask,
		/// shift or offset to it.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DESCRIPTION_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// If MapiPropertyTag's static initialization has failed once, .NET throws
		/// TypeInitializationException again on later accesses. Every getter would then report and
		/// return 0 on each call.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DESCRIPTION_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Each call to a failing getter makes a new ReportException call, so repeated calls can
		/// produce repeated reports.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DISPLAY_NAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// This getter is a plain read with the standard fallback and nothing specific to the
		/// display-name tag.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DISPLAY_NAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The value passes through unchanged, as with every other getter here.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_DISPLAY_NAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Same pattern as above, applied to PR_EMS_AB_ADMIN_EXTENSION_DLL, with its _A and _W
		/// forms following as separate getters.
		/// </summary>
		public static long get_PR_EMS_AB_ADMIN_EXTENSION_DLL()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ADMIN_EXTENSION_DLL_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ADMIN_EXTENSION_DLL_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The aliased-object-name family has four getters here, the plain one and its _A, _W and
		/// _O forms, each reading its own member.
		/// </summary>
		public static long get_PR_EMS_AB_ALIASED_OBJECT_NAME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALIASED_OBJECT_NAME_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALIASED_OBJECT_NAME_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The _O form is read exactly like the others, with no special handling for its suffix.
		/// </summary>
		public static long get_PR_EMS_AB_ALIASED_OBJECT_NAME_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The alternate-recipient getters, including the _BL and _O forms below, are independent
		/// one-line reads under the same guard.
		/// </summary>
		public static long get_PR_EMS_AB_ALT_RECIPIENT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALT_RECIPIENT_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALT_RECIPIENT_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// A 0 from this getter does not mean the member's value is 0 unless no report was made and
		/// no interrupt occurred.
		/// </summary>
		public static long get_PR_EMS_AB_ALT_RECIPIENT_BL()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALT_RECIPIENT_BL_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ALT_RECIPIENT_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The body is a single member read, so a failure can only come from that read.
		/// </summary>
		public static long get_PR_EMS_AB_ANCESTOR_ID()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANCESTOR_ID;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Called with no arguments, this getter has no input whose null, empty or overflowing form
		/// could fail.
		/// </summary>
		public static long get_PR_EMS_AB_ANONYMOUS_ACCESS()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCESS;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Three getters cover this name, the plain one and the _A and _W forms, and each must be
		/// called on its own.
		/// </summary>
		public static long get_PR_EMS_AB_ANONYMOUS_ACCOUNT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ANONYMOUS_ACCOUNT_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ANONYMOUS_ACCOUNT_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Static and parameterless like the rest, this getter needs nothing from the caller beyond
		/// the call.
		/// </summary>
		public static long get_PR_EMS_AB_ASSOC_NT_ACCOUNT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_NT_ACCOUNT;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The NNTP config family has four independent getters, the plain, _A, _W and _O forms.
		/// </summary>
		public static long get_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// This getter and its _O form below share only the pattern, not any value or state.
		/// </summary>
		public static long get_PR_EMS_AB_ASSOC_REMOTE_DXA()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_ASSOC_REMOTE_DXA_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// This getter keeps the same contract as its neighbours: the library value, or 0 after a
		/// caught failure.
		/// </summary>
		public static long get_PR_EMS_AB_ASSOCIATION_LIFETIME()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOCIATION_LIFETIME;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Reading this member does not read, parse or validate any certificate data. It only
		/// returns the tag number.
		/// </summary>
		public static long get_PR_EMS_AB_ATTRIBUTE_CERTIFICATE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ATTRIBUTE_CERTIFICATE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The _BL getter and its _O form follow the standard guarded read.
		/// </summary>
		public static long get_PR_EMS_AB_AUTH_ORIG_BL()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTH_ORIG_BL_O()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL_O;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The authentication getters here, plain, _A and _W, are separate entry points with
		/// identical error handling.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHENTICATION_TO_USE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHENTICATION_TO_USE_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHENTICATION_TO_USE_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The long value is returned as is, and this class performs no lookup or validation on it.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHORITY_REVOCATION_LIST()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORITY_REVOCATION_LIST;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The authorized-domain family is plain, _A and _W, each a single guarded read.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHORIZED_DOMAIN()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHORIZED_DOMAIN_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHORIZED_DOMAIN_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// This getter returns the tag number only. No password or other stored value is read here.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHORIZED_PASSWORD()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// Same guarded read as the getter above, for the _CONFIRM member.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The authorized-user getters, plain, _A and _W, each return 0 on failure instead of
		/// throwing.
		/// </summary>
		public static long get_PR_EMS_AB_AUTHORIZED_USER()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHORIZED_USER_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTHORIZED_USER_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The single-word member is read with the same try, interrupt, report and zero handling as
		/// the longer names.
		/// </summary>
		public static long get_PR_EMS_AB_AUTOREPLY()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The autoreply message family is plain, _A and _W, each read independently.
		/// </summary>
		public static long get_PR_EMS_AB_AUTOREPLY_MESSAGE()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTOREPLY_MESSAGE_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTOREPLY_MESSAGE_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The subject getters follow the same three-way split as the message getters above.
		/// </summary>
		public static long get_PR_EMS_AB_AUTOREPLY_SUBJECT()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTOREPLY_SUBJECT_A()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_A;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		public static long get_PR_EMS_AB_AUTOREPLY_SUBJECT_W()
		{
			try
			{
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_W;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{

				ExchangeHost.ReportException(ex);
				return default(long);
			}
		}
		/// <summary>
		/// The last getter here keeps the same contract: the library value on success, otherwise 0.
		/// </summary>
		public static long get_PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES()
		{
			try
			{
				// This read has the same failure sources as every other getter, including a failed
				// static initialization of MapiPropertyTag.
				return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES;
			}
			catch (PyInterruptContextException)
			{
				// Even here the interrupt is swallowed with no report, so the caller just sees 0.
				return default(long);
			}
			catch (Exception ex)
			{

				// The report comes first, so the error is recorded before this last getter hands
				// back its fallback.
				ExchangeHost.ReportException(ex);
				// Returning 0 here rather than rethrowing keeps any exception from the read out of
				// the caller.
				return default(long);
			}
		}
	}
}
