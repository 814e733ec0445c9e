/*
 * Exposes members of Aspose.Email.Mapi's MapiPropertyTag as long values through static getters on
 * a partial class, where each getter returns the one member named after its get_ prefix. Every
 * getter reads its member inside a try block, and exceptions from that read are not passed to the
 * caller. A PyInterruptContextException gives 0L silently. Any other exception is first handed to
 * ExchangeHost.ReportException, and then 0L is returned. The getters share no fields and need no
 * call order, so each result depends only on the member it reads.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiPropertyTag
	{
		/// <summary>
		/// Returns MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS_O when the read succeeds, and 0L
		/// otherwise; the same 0L comes back on both failure paths, so the return value alone does
		/// not show whether a report was made.
		/// </summary>
		public static long get_PR_EMS_AB_HAS_MASTER_NCS_O()
		{
			// The try wraps only the member read, so the catches below deal only with exceptions
			// raised while the value is fetched; if that read starts MapiPropertyTag's static
			// initialization and it fails, the resulting TypeInitializationException goes to the
			// general catch.
			try
			{
				// The getter is declared long, so this line compiles only because the member's
				// value converts implicitly to long; a successful read is handed back with no
				// further processing.
				return MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS_O;
			}
			catch (PyInterruptContextException)
			{
				// This catch has to stay above the general one: C# rejects a catch for a derived
				// type placed after a catch for Exception, because it could never be reached. The
				// interrupt is swallowed here and is neither reported nor rethrown.
				return 0L;
			}
			catch (Exception ex)
			{
				// The report is made before the return, so the host receives the exception before
				// the caller sees 0L; if ReportException itself throws, that new exception leaves
				// the method, because code inside a catch block is not covered by the same try.
				ExchangeHost.ReportException(ex);
				// Example: if the read throws InvalidOperationException, control passes over the
				// interrupt catch, the exception is reported on the line above, and the caller
				// gets 0L, the same value an interrupt would produce.
				return 0L;
			}
		}

		/// <summary>
		/// Same shape as the getter above, for PR_EMS_AB_HELP_DATA16; the text after get_ is
		/// exactly the member read inside, so a new getter means copying a block and changing both
		/// names together.
		/// </summary>
		public static long get_PR_EMS_AB_HELP_DATA16()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HELP_DATA16;
			}
			catch (PyInterruptContextException)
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
		/// Reads its own member, separate from the DATA16 getter above; the two share nothing, so a
		/// failure in one leaves the other's result unaffected.
		/// </summary>
		public static long get_PR_EMS_AB_HELP_DATA32()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HELP_DATA32;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HELP_FILE_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME;
			}
			catch (PyInterruptContextException)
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
		/// The unsuffixed, _A and _W getters in this group each read a distinct MapiPropertyTag
		/// member; none derives its value from another, so editing one leaves the others as they
		/// were.
		/// </summary>
		public static long get_PR_EMS_AB_HELP_FILE_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HELP_FILE_NAME_W()
		{
			try
			{
				// A return inside the try needs no finally, because nothing is opened that must be
				// closed; the method ends at this line or at one of the two returns in the
				// catches.
				return MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HEURISTICS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HEURISTICS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HIDE_DL_MEMBERSHIP()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HIDE_DL_MEMBERSHIP;
			}
			catch (PyInterruptContextException)
			{
				// No variable is bound here because the exception object is never used; only the
				// general catch below needs ex, since it passes it on for reporting.
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK;
			}
			catch (PyInterruptContextException)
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
		/// These getters can be called in any order and any number of times: no field is read or
		/// written, so repeated calls for the same tag return the same value unless the read fails.
		/// </summary>
		public static long get_PR_EMS_AB_HIERARCHY_PATH()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HIERARCHY_PATH_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HIERARCHY_PATH_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_W;
			}
			catch (PyInterruptContextException)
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
		/// The HOME_MDB group runs base, _A, _W, _BL, _BL_O and _O in a row; each getter stands
		/// alone, and its position in the file has no effect on results.
		/// </summary>
		public static long get_PR_EMS_AB_HOME_MDB()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MDB_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MDB_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB_W;
			}
			catch (PyInterruptContextException)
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
		/// Returns the HOME_MDB_BL member itself rather than a value built from HOME_MDB; a shared
		/// name prefix means no shared computation in this code.
		/// </summary>
		public static long get_PR_EMS_AB_HOME_MDB_BL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MDB_BL_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MDB_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MDB_O;
			}
			catch (PyInterruptContextException)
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
		/// The HOME_MTA getters, base, _A, _W and _O, repeat the same try and two catches; a change
		/// to failure handling has to be made in every block, because there is no common helper.
		/// </summary>
		public static long get_PR_EMS_AB_HOME_MTA()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MTA;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MTA_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MTA_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MTA_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MTA_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_MTA_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_MTA_O;
			}
			catch (PyInterruptContextException)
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
		/// Example: when the read succeeds, the caller gets the member's value as long; when it
		/// fails with anything other than the interrupt type, ReportException is called once with
		/// that exception and the caller gets 0L.
		/// </summary>
		public static long get_PR_EMS_AB_HOME_PUBLIC_SERVER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_PUBLIC_SERVER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_PUBLIC_SERVER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOME_PUBLIC_SERVER_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_O;
			}
			catch (PyInterruptContextException)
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
		/// A caller that needs to tell a failed read from a genuine result cannot do so from this
		/// return value; the only trace of an ordinary failure is the call made to ExchangeHost.
		/// </summary>
		public static long get_PR_EMS_AB_HOUSE_IDENTIFIER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOUSE_IDENTIFIER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HOUSE_IDENTIFIER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HTTP_PUB_GAL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL;
			}
			catch (PyInterruptContextException)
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
		/// Like every getter here, this one takes no arguments, so there is no null, empty or
		/// out-of-range input to check; the only outcomes are the member's value, 0L, or an
		/// exception thrown by ReportException itself.
		/// </summary>
		public static long get_PR_EMS_AB_HTTP_PUB_GAL_LIMIT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL_LIMIT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HTTP_PUB_PF()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HTTP_PUB_PF;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_HTTP_SERVERS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_HTTP_SERVERS;
			}
			catch (PyInterruptContextException)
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
		/// The IMPORT_CONTAINER getters, base, _A, _W and _O, are independent reads; if one member
		/// fails to load, the others are still attempted separately on their own calls.
		/// </summary>
		public static long get_PR_EMS_AB_IMPORT_CONTAINER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORT_CONTAINER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORT_CONTAINER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORT_CONTAINER_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_O;
			}
			catch (PyInterruptContextException)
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
		/// This getter has no suffixed siblings, but its shape is unchanged, because nothing in the
		/// pattern depends on whether related variants exist.
		/// </summary>
		public static long get_PR_EMS_AB_IMPORT_SENSITIVITY()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORT_SENSITIVITY;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORTED_FROM()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORTED_FROM_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IMPORTED_FROM_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_ACCEPT_ALL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_ACCEPT_ALL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				// ex is passed on as caught, still carrying its own stack trace, before the method
				// drops it; the caller gets nothing from it beyond the 0L result.
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_DN()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_DN;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_DN_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_DN_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_DN_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_DN_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_DN_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_DN_O;
			}
			catch (PyInterruptContextException)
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
		/// Reads the INBOUND_HOST member directly; although it sits among the INBOUND_DN and
		/// INBOUND_NEWSFEED groups, it neither calls nor depends on their getters.
		/// </summary>
		public static long get_PR_EMS_AB_INBOUND_HOST()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_HOST;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_NEWSFEED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_NEWSFEED_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_NEWSFEED_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_W;
			}
			catch (PyInterruptContextException)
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
		/// Reads its own member rather than anything from the INBOUND_NEWSFEED getters just above;
		/// a failure here is reported and gives 0L without touching those getters.
		/// </summary>
		public static long get_PR_EMS_AB_INBOUND_NEWSFEED_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_SITES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_SITES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INBOUND_SITES_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INBOUND_SITES_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INCOMING_PASSWORD()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INCOMING_PASSWORD;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INSADMIN()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INSADMIN;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INSADMIN_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INSADMIN_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INSADMIN_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INSADMIN_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INSADMIN_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INSADMIN_O;
			}
			catch (PyInterruptContextException)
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
		/// Same pattern again: one member read, a silent 0L for the interrupt type, and a reported
		/// 0L for any other exception.
		/// </summary>
		public static long get_PR_EMS_AB_INSTANCE_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INSTANCE_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_INVOCATION_ID()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_INVOCATION_ID;
			}
			catch (PyInterruptContextException)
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
		/// Because there is no caching, each call repeats the read; an exception on one call does
		/// not stop a later call from succeeding, and that later call returns the member's value.
		/// </summary>
		public static long get_PR_EMS_AB_IS_DELETED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_DELETED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IS_MASTER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_MASTER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IS_MEMBER_OF_DL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL;
			}
			catch (PyInterruptContextException)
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
		/// The _T, _T_A and _T_W getters that start here read three separate members, as does the
		/// IS_MEMBER_OF_DL getter before them; a failure in any one of them is handled only inside
		/// its own method.
		/// </summary>
		public static long get_PR_EMS_AB_IS_MEMBER_OF_DL_T()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IS_MEMBER_OF_DL_T_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_IS_MEMBER_OF_DL_T_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL_T_W;
			}
			catch (PyInterruptContextException)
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
		/// If this read throws, the report goes through ExchangeHost and not to the caller, so 0L
		/// is all the caller learns about the failure.
		/// </summary>
		public static long get_PR_EMS_AB_IS_SINGLE_VALUED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_IS_SINGLE_VALUED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_KCC_STATUS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_KCC_STATUS;
			}
			catch (PyInterruptContextException)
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
		/// The KM_SERVER group, base, _A, _W and _O, finishes with the same independent reads, and
		/// its failure handling has to be kept in step with every other getter here.
		/// </summary>
		public static long get_PR_EMS_AB_KM_SERVER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_KM_SERVER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_KM_SERVER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_KM_SERVER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_KM_SERVER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_KM_SERVER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static long get_PR_EMS_AB_KM_SERVER_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_KM_SERVER_O;
			}
			catch (PyInterruptContextException)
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
		/// Last getter in this part of the partial class; other parts of WrpCs_MapiPropertyTag can
		/// add getters in the same namespace without affecting this one.
		/// </summary>
		public static long get_PR_EMS_AB_KNOWLEDGE_INFORMATION()
		{
			try
			{
				// A successful read returns here, so neither catch runs and ReportException is not
				// called.
				return MapiPropertyTag.PR_EMS_AB_KNOWLEDGE_INFORMATION;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt ends the call quietly with 0L, so it leaves no report behind and
				// the caller gets the same value as for a failure.
				return 0L;
			}
			catch (Exception ex)
			{
				// Every other exception type arrives here, is reported once, and is then replaced
				// by the 0L return on the next line.
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}
	}
}
