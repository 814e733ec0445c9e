/*
 * Exposes Aspose.Email MAPI property tag constants, from PR_SERVICE_DELETE_FILES through
 * PR_VALID_FOLDER_MASK, through static getters that each return one tag as a long. Every getter
 * has the same shape: it reads one MapiPropertyTag field inside a try, and on an exception it
 * returns 0 rather than letting the exception escape. A PyInterruptContextException is swallowed
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. The
 * getters keep no state and share nothing, so no setup or call order is needed before using any of
 * them.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_B17A2F13
	{
		
		/// <summary>
		/// Returns the PR_SERVICE_DELETE_FILES tag. Like every getter here, it lets no exception
		/// from the field read escape, so the caller gets either the tag or 0. A 0 on its own does
		/// not say whether the read failed or which catch clause produced it.
		/// </summary>
		public static long getsa_PR_SERVICE_DELETE_FILES()
		{
			// The try wraps only the single field read, so both catch clauses handle only
			// exceptions raised while that value is fetched.
			try {
				// A MAPI property tag holds the property identifier in its high 16 bits and the
				// property type in its low 16. A caller can split this result with (tag >> 16) for
				// the identifier and (tag & 0xFFFF) for the type.
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DELETE_FILES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The part of each getter name after getsa_ matches the MapiPropertyTag field it reads,
		/// here PR_SERVICE_DLL_NAME. Keep that pairing when adding or renaming getters so callers
		/// can find a tag by its MAPI name.
		/// </summary>
		public static long getsa_PR_SERVICE_DLL_NAME()
		{
			// The PyInterruptContextException clause must stay ahead of the Exception clause. C#
			// rejects a catch for a derived exception type written after a catch for its base, and
			// every C# exception derives from Exception.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// In MAPI naming, an _A tag marks the 8-bit string form of a property and a _W tag the
		/// Unicode form. The two share the identifier half and differ in the type half, so this
		/// getter and the _W getter return different numbers.
		/// </summary>
		public static long getsa_PR_SERVICE_DLL_NAME_A()
		{
			// An interrupt is turned into 0 without calling ExchangeHost.ReportException; it is
			// the only exception type handled that way in these getters.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SERVICE_DLL_NAME_W completes a trio with the unsuffixed and _A getters. The three are
		/// independent, and nothing here maps one variant onto another, so the caller chooses the
		/// exact variant it needs.
		/// </summary>
		public static long getsa_PR_SERVICE_DLL_NAME_W()
		{
			// Any other exception is passed to ExchangeHost.ReportException and then dropped. The
			// caller sees only the 0 and never receives the exception object.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The getter takes no arguments and reads a single field, so repeated calls return the
		/// same tag, and calls across getters can happen in any order.
		/// </summary>
		public static long getsa_PR_SERVICE_ENTRY_NAME()
		{
			// Both catch clauses end in return 0, so every path out of the method yields a value,
			// as C# requires of a method declared to return long.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The class is static, so there is no instance to create; callers reach this getter
		/// through the class name alone.
		/// </summary>
		public static long getsa_PR_SERVICE_ENTRY_NAME_A()
		{
			// Aspose.Email.Mapi is not among the imported namespaces, which is why the field is
			// written with its full namespace path. Only System and Aspose.WrpGen.Interop are
			// imported.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The unqualified Exception in the second catch clause resolves through the using System
		/// directive at the top.
		/// </summary>
		public static long getsa_PR_SERVICE_ENTRY_NAME_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SERVICE_EXTRA_UIDS has a single getter, with no _A or _W variant next to it.
		/// </summary>
		public static long getsa_PR_SERVICE_EXTRA_UIDS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_EXTRA_UIDS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// When adding a getter, copy this shape whole: both catch clauses in the same order, and 0
		/// as the fallback. Callers that test for 0 then keep seeing failures the same way across
		/// all getters.
		/// </summary>
		public static long getsa_PR_SERVICE_NAME()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// Where a tag has _A and _W getters here, they come directly after the unsuffixed one.
		/// This getter sits between PR_SERVICE_NAME and PR_SERVICE_NAME_W for that reason.
		/// </summary>
		public static long getsa_PR_SERVICE_NAME_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// To check whether two returned tags name the same property in different string forms, a
		/// caller can compare (a &gt;&gt; 16) == (w &gt;&gt; 16), which ignores the differing type
		/// half.
		/// </summary>
		public static long getsa_PR_SERVICE_NAME_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SERVICE_SUPPORT_FILES is read the same way as every other tag. Nothing in the getter
		/// depends on which property the tag names or on its type.
		/// </summary>
		public static long getsa_PR_SERVICE_SUPPORT_FILES()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_SUPPORT_FILES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The result is a tag that identifies a property, not a value held by any message, store
		/// or profile. A caller needs it as a key when reading or writing that property elsewhere.
		/// </summary>
		public static long getsa_PR_SERVICE_UID()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_UID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SERVICES, despite its nearly identical spelling, is a different field from the
		/// PR_SERVICE_ getters above. It has its own getter, and the two are not interchangeable.
		/// </summary>
		public static long getsa_PR_SERVICES()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The getter does no caching; each call reads MapiPropertyTag.PR_SPOOLER_STATUS afresh
		/// inside the try.
		/// </summary>
		public static long getsa_PR_SPOOLER_STATUS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOOLER_STATUS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The PR_SPOUSE_NAME trio starts here; the unsuffixed, _A and _W getters follow one after
		/// another.
		/// </summary>
		public static long getsa_PR_SPOUSE_NAME()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SPOUSE_NAME_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The _W getter returns the Unicode-form tag; pick it over the _A form when the data being
		/// matched is stored as Unicode.
		/// </summary>
		public static long getsa_PR_SPOUSE_NAME_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The getter returns the tag for PR_START_DATE, not a date. No time conversion takes place
		/// here, and the result is an integer like every other getter's.
		/// </summary>
		public static long getsa_PR_START_DATE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_START_DATE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// Reading a tag touches no shared mutable state here, so concurrent callers of this or any
		/// other getter do not interact through this class.
		/// </summary>
		public static long getsa_PR_STATE_OR_PROVINCE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STATE_OR_PROVINCE_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// As with each _W getter, failure still yields 0 rather than a Unicode-specific fallback,
		/// so the caller cannot tell the variant from the result once the read fails.
		/// </summary>
		public static long getsa_PR_STATE_OR_PROVINCE_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_STATUS, PR_STATUS_CODE and the PR_STATUS_STRING trio are separate fields, each read
		/// by its own getter without any shared code between them.
		/// </summary>
		public static long getsa_PR_STATUS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STATUS_CODE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_CODE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// Wrapping each getter in its own try keeps a failed read local: an exception here turns
		/// only this result into 0 and leaves the other getters unaffected.
		/// </summary>
		public static long getsa_PR_STATUS_STRING()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STATUS_STRING_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STATUS_STRING_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_STORE_ENTRYID is returned as a tag number; any entry identifier bytes it refers to
		/// are not read or produced by this getter.
		/// </summary>
		public static long getsa_PR_STORE_ENTRYID()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_ENTRYID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STORE_PROVIDERS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_PROVIDERS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STORE_RECORD_KEY()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_RECORD_KEY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STORE_STATE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_STATE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// Although the name ends in MASK, the returned number is the property tag itself, not a
		/// mask value. Bit tests against flags belong to the property's value, not to this result.
		/// </summary>
		public static long getsa_PR_STORE_SUPPORT_MASK()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_SUPPORT_MASK;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The PR_STREET_ADDRESS trio follows the same pattern. Swapping in the _A or _W getter
		/// changes only the type half of the returned tag.
		/// </summary>
		public static long getsa_PR_STREET_ADDRESS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STREET_ADDRESS_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_STREET_ADDRESS_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBFOLDERS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBFOLDERS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SUBJECT, its _A and _W forms, PR_SUBJECT_IPM and the PR_SUBJECT_PREFIX trio are six
		/// separate fields and six separate getters, even though their names overlap.
		/// </summary>
		public static long getsa_PR_SUBJECT()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBJECT_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBJECT_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SUBJECT_IPM comes after PR_SUBJECT_W so that the PR_SUBJECT trio stays contiguous
		/// above it.
		/// </summary>
		public static long getsa_PR_SUBJECT_IPM()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_IPM;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBJECT_PREFIX()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBJECT_PREFIX_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUBJECT_PREFIX_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_SUBMIT_FLAGS is returned as a tag; the flag bits it names are not part of this
		/// result.
		/// </summary>
		public static long getsa_PR_SUBMIT_FLAGS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBMIT_FLAGS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUPERSEDES()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUPERSEDES_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUPERSEDES_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// Each getter returns as soon as the field is read, so a successful call never reaches
		/// either catch clause.
		/// </summary>
		public static long getsa_PR_SUPPLEMENTARY_INFO()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUPPLEMENTARY_INFO_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SUPPLEMENTARY_INFO_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The PR_SURNAME getters return tags only; no name text passes through this class.
		/// </summary>
		public static long getsa_PR_SURNAME()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SURNAME_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_SURNAME_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TELEX_NUMBER()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TELEX_NUMBER_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TELEX_NUMBER_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_TEMPLATEID has a single getter, with no _A or _W form beside it.
		/// </summary>
		public static long getsa_PR_TEMPLATEID()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TEMPLATEID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TITLE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TITLE_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TITLE_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The getter returns PR_TNEF_CORRELATION_KEY as a tag number; it does no TNEF encoding or
		/// decoding.
		/// </summary>
		public static long getsa_PR_TNEF_CORRELATION_KEY()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TNEF_CORRELATION_KEY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The unsuffixed getter reads its own field, so it is not derived from the _A or _W getter
		/// that follows.
		/// </summary>
		public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSPORT_KEY()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_KEY;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_TRANSPORT_MESSAGE_HEADERS and its _A and _W forms come right after PR_TRANSPORT_KEY
		/// and before PR_TRANSPORT_PROVIDERS.
		/// </summary>
		public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSPORT_PROVIDERS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_PROVIDERS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TRANSPORT_STATUS()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_STATUS;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// The PR_TTYTDD_PHONE_NUMBER trio has the same shape as the other string trios, and each
		/// getter catches independently.
		/// </summary>
		public static long getsa_PR_TTYTDD_PHONE_NUMBER()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TTYTDD_PHONE_NUMBER_A()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TTYTDD_PHONE_NUMBER_W()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_W;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_TYPE_OF_MTS_USER()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_TYPE_OF_MTS_USER;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_USER_CERTIFICATE and PR_USER_X509_CERTIFICATE are distinct fields. Each getter
		/// returns its tag, and no certificate data is read or checked here.
		/// </summary>
		public static long getsa_PR_USER_CERTIFICATE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_CERTIFICATE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		public static long getsa_PR_USER_X509_CERTIFICATE()
		{
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_X509_CERTIFICATE;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
		
		/// <summary>
		/// PR_VALID_FOLDER_MASK is the last getter in this range. Like the others, it returns the
		/// property's tag and not any folder mask value, falling back to 0 if the read throws.
		/// </summary>
		public static long getsa_PR_VALID_FOLDER_MASK()
		{
			// If a later getter is appended after this one, it needs the same try and both catch
			// clauses; without them, an exception from the field read would reach the caller.
			try {
				return Aspose.Email.Mapi.MapiPropertyTag.PR_VALID_FOLDER_MASK;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
		}
	}
}
