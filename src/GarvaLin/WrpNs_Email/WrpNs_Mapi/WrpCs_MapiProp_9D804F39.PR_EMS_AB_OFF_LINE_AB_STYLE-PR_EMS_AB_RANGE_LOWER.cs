/*
 * Reads MAPI property tag constants from Aspose.Email's MapiPropertyTag, one per static getter,
 * and returns each as a long, for the interop layer imported from Aspose.WrpGen.Interop. Every
 * getter has the same shape: a try block that reads a single constant and returns it, a catch for
 * PyInterruptContextException that returns 0L without reporting, and a general catch that passes
 * the exception to ExchangeHost.ReportException and then returns 0L. No getter takes arguments or
 * touches shared fields, so they can be called in any order and any number of times. No exception
 * leaves any of them; 0L stands in for a result on both failure paths.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_9D804F39
	{

		/// <summary>
		/// Returns the PR_EMS_AB_OFF_LINE_AB_STYLE tag; the method holds no state of its own, so
		/// each call reads the MapiPropertyTag member again and two calls give the same value
		/// unless one of them fails.
		/// </summary>
		public static long getsa_PR_EMS_AB_OFF_LINE_AB_STYLE()
		{
			// The try covers only the single read below, so both catch blocks handle only
			// exceptions raised while that read runs.
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_STYLE;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call with 0L and is never reported, because this catch
				// comes before the general Exception catch and so claims
				// PyInterruptContextException first; moving it below the general catch would stop
				// it from receiving that exception.
				return 0L;
			}
			catch (Exception theException)
			{
				// Any other exception is handed to ExchangeHost.ReportException and then dropped,
				// so how the failure becomes visible depends on what ReportException does, not on
				// this method.
				ExchangeHost.ReportException(theException);
				// 0L is returned on both failure paths, so from the return value alone a caller
				// cannot tell an interrupt from a reported error; only the report separates them.
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OID_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OID_TYPE;
			}
			catch (PyInterruptContextException)
			{
				// Each catch ends in its own return because C# requires every path of a
				// value-returning method to return; without this line the method would not
				// compile.
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				// Rethrowing here instead of returning would let the exception reach the caller,
				// which none of these getters currently does.
				return 0L;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_OM_OBJECT_CLASS as a long; the getter takes no input, so its result
		/// depends only on that MapiPropertyTag member.
		/// </summary>
		public static long getsa_PR_EMS_AB_OM_OBJECT_CLASS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OM_OBJECT_CLASS;
			}
			catch (PyInterruptContextException)
			{
				// Same silent fallback as for every interrupt: no call to ReportException is made
				// on this path, so an interrupt leaves no record from this method.
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OM_SYNTAX()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OM_SYNTAX;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR is read and returned unchanged; nothing in the method
		/// masks, shifts or otherwise alters the tag value.
		/// </summary>
		public static long getsa_PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OPEN_RETRY_INTERVAL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OPEN_RETRY_INTERVAL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				// The exception object is passed to ReportException as caught, before 0L is
				// returned, so the report sees the original exception rather than a wrapper.
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_ORGANIZATION_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_ORGANIZATION_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS has its own getter, separate from the
		/// PR_EMS_AB_ORIGINAL_DISPLAY_TABLE one above; each returns only its own member, and
		/// neither calls the other.
		/// </summary>
		public static long getsa_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OTHER_RECIPS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OTHER_RECIPS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTBOUND_HOST()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTBOUND_HOST_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_OUTBOUND_NEWSFEED, its _A form and its _W form are three separate
		/// MapiPropertyTag members with three separate getters; a caller that needs a specific form
		/// must call that form's getter, since none of them falls back to another.
		/// </summary>
		public static long getsa_PR_EMS_AB_OUTBOUND_NEWSFEED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED;
			}
			catch (PyInterruptContextException)
			{
				// Returning 0L here rather than throwing means a caller looping over several of
				// these getters keeps going after an interrupt; each later call runs its own try
				// independently.
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTBOUND_NEWSFEED_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTBOUND_NEWSFEED_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTBOUND_SITES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_OUTBOUND_SITES_O is a distinct member from PR_EMS_AB_OUTBOUND_SITES, read and
		/// returned by its own getter with the same error handling.
		/// </summary>
		public static long getsa_PR_EMS_AB_OUTBOUND_SITES_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				// Reporting happens before the return, so if ReportException itself throws, that
				// exception escapes this method and 0L is never returned.
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// The OWA server tag and its _A and _W forms, like the other suffixed groups, each return
		/// their own MapiPropertyTag member; changing one getter has no effect on the others.
		/// </summary>
		public static long getsa_PR_EMS_AB_OWA_SERVER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWA_SERVER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWA_SERVER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWA_SERVER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWA_SERVER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWA_SERVER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_OWNER starts a group of related getters (_A, _W, _BL, _BL_O, _O), each reading
		/// exactly the member its name ends with, none sharing code beyond the identical try and
		/// catch shape.
		/// </summary>
		public static long getsa_PR_EMS_AB_OWNER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				// As in every getter, the general catch comes last, so it sees only exceptions
				// that are not PyInterruptContextException.
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWNER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWNER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWNER_BL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER_BL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_OWNER_BL_O is returned as is; the getter does not combine it with the
		/// PR_EMS_AB_OWNER_BL or PR_EMS_AB_OWNER_O values.
		/// </summary>
		public static long getsa_PR_EMS_AB_OWNER_BL_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER_BL_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_OWNER_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OWNER_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_P_SELECTOR()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_P_SELECTOR;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_P_SELECTOR_INBOUND()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_P_SELECTOR_INBOUND;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// Returns the PR_EMS_AB_PARENT_ENTRYID tag itself, not any entry identifier; the method
		/// reads no message or address book object, only the constant.
		/// </summary>
		public static long getsa_PR_EMS_AB_PARENT_ENTRYID()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PARENT_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt here gives the same 0L as in every other getter, so a batch of
				// calls interrupted partway yields 0L for each getter that was interrupted.
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PERIOD_REP_SYNC_TIMES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PERIOD_REP_SYNC_TIMES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PERIOD_REPL_STAGGER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PERIOD_REPL_STAGGER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// The personal title tag and its _A and _W forms are three separate calls; a caller that
		/// wants all three must make all three calls and handle a 0L from each on its own.
		/// </summary>
		public static long getsa_PR_EMS_AB_PERSONAL_TITLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PERSONAL_TITLE_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PERSONAL_TITLE_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PF_CONTACTS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PF_CONTACTS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PF_CONTACTS_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PF_CONTACTS_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// PR_EMS_AB_POP_CHARACTER_SET returns a tag value, not a character set; the getter does no
		/// lookup or decoding of its own.
		/// </summary>
		public static long getsa_PR_EMS_AB_POP_CHARACTER_SET()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POP_CHARACTER_SET_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POP_CHARACTER_SET_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POP_CONTENT_FORMAT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POP_CONTENT_FORMAT_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POP_CONTENT_FORMAT_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PORT_NUMBER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PORT_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				// A new getter added to this class has to keep this shape (interrupt catch first,
				// report then 0L in the general catch) to give the same behaviour as the rest,
				// since each method carries its own copy of the handling.
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_POSTAL_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_POSTAL_ADDRESS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PREFERRED_DELIVERY_METHOD()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PREFERRED_DELIVERY_METHOD;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PRESERVE_INTERNET_CONTENT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PRESERVE_INTERNET_CONTENT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PRMD()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PRMD;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PRMD_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PRMD_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PRMD_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PRMD_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROMO_EXPIRATION()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROMO_EXPIRATION;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROTOCOL_SETTINGS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROTOCOL_SETTINGS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// Returns the PR_EMS_AB_PROXY_ADDRESSES tag only; reading the addresses themselves happens
		/// elsewhere, through whatever code takes this tag value.
		/// </summary>
		public static long getsa_PR_EMS_AB_PROXY_ADDRESSES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROXY_ADDRESSES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROXY_GENERATION_ENABLED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROXY_GENERATION_ENABLED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROXY_GENERATOR_DLL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROXY_GENERATOR_DLL_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PROXY_GENERATOR_DLL_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// The public delegates tag and its _BL, _BL_O, _T, _T_A and _T_W forms each have their own
		/// getter below; every one returns only the member its name ends with.
		/// </summary>
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES_BL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES_BL_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES_T()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T;
			}
			catch (PyInterruptContextException)
			{
				// Even for the last groups of tags, the interrupt path stays silent and the
				// general path reports, so error behaviour does not vary across the class.
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES_T_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_PUBLIC_DELEGATES_T_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE; the schedule and style getters that
		/// follow are independent and may be called in either order.
		/// </summary>
		public static long getsa_PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		public static long getsa_PR_EMS_AB_QUOTA_NOTIFICATION_STYLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_STYLE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
		/// <summary>
		/// Returns PR_EMS_AB_RANGE_LOWER, with the same try, interrupt and report handling as every
		/// getter above it.
		/// </summary>
		public static long getsa_PR_EMS_AB_RANGE_LOWER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_RANGE_LOWER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception theException)
			{
				// The final report call works like the others: the exception is recorded through
				// ExchangeHost and the getter then returns 0L instead of propagating it.
				ExchangeHost.ReportException(theException);
				return 0L;
			}
		}
	}

}
