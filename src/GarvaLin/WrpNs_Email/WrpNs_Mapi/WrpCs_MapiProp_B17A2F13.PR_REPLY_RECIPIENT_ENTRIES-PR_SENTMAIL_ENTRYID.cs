/*
 * Hands out MapiPropertyTag constants from Aspose.Email.Mapi through static getters, one per tag,
 * each returning the tag as a long. Every getter has the same shape: it reads one constant inside
 * a try, widens it to long and returns it. A PyInterruptContextException ends the call with 0 and
 * nothing else. Any other exception is first passed to ExchangeHost.ReportException and then also
 * yields 0. The getters share no state and may be called in any order. Because every failure
 * collapses to 0, a caller cannot tell a failed read from a tag whose value is 0.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_B17A2F13
	{
		/// <summary>
		/// Template for every getter below, and the try guards only the read of the constant. The
		/// PyInterruptContextException catch must come before the general Exception catch, because
		/// C# rejects a catch for a derived type placed after one for its base. Keeping it first
		/// also keeps that exception away from ExchangeHost.ReportException. Neither catch
		/// rethrows, so no exception leaves the getter and 0 is the only failure signal.
		/// </summary>
		public static long getsa_PR_REPLY_RECIPIENT_ENTRIES() { try { return MapiPropertyTag.PR_REPLY_RECIPIENT_ENTRIES; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// String tags come as three members: unsuffixed, _A and _W. Each getter reads its own
		/// constant, so no mapping between the variants happens here. In MAPI the _A and _W forms
		/// differ only in the property-type half of the tag, 8-bit versus Unicode strings, so their
		/// returned values differ in the low 16 bits.
		/// </summary>
		public static long getsa_PR_REPLY_RECIPIENT_NAMES() { try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPLY_RECIPIENT_NAMES_A() { try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPLY_RECIPIENT_NAMES_W() { try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// The returned long holds the constant's value unchanged, since implicit widening of an
		/// integer to long never alters it. The result can therefore be compared directly with
		/// MapiPropertyTag.PR_REPLY_REQUESTED.
		/// </summary>
		public static long getsa_PR_REPLY_REQUESTED() { try { return MapiPropertyTag.PR_REPLY_REQUESTED; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPLY_TIME() { try { return MapiPropertyTag.PR_REPLY_TIME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Returns the tag that names the entry-ID property, not an entry ID. Getting the ID itself
		/// still takes a separate property read that uses this tag.
		/// </summary>
		public static long getsa_PR_REPORT_ENTRYID() { try { return MapiPropertyTag.PR_REPORT_ENTRYID; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_NAME() { try { return MapiPropertyTag.PR_REPORT_NAME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_NAME_A() { try { return MapiPropertyTag.PR_REPORT_NAME_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_NAME_W() { try { return MapiPropertyTag.PR_REPORT_NAME_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_SEARCH_KEY() { try { return MapiPropertyTag.PR_REPORT_SEARCH_KEY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Despite its name this returns the tag of the property called PR_REPORT_TAG, read and
		/// guarded the same way as its neighbours.
		/// </summary>
		public static long getsa_PR_REPORT_TAG() { try { return MapiPropertyTag.PR_REPORT_TAG; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_TEXT() { try { return MapiPropertyTag.PR_REPORT_TEXT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Reads PR_REPORT_TEXT_A, not the unsuffixed member. When a line is copied to add a
		/// variant, both the method name and the constant must change, since a mismatch still
		/// compiles.
		/// </summary>
		public static long getsa_PR_REPORT_TEXT_A() { try { return MapiPropertyTag.PR_REPORT_TEXT_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORT_TEXT_W() { try { return MapiPropertyTag.PR_REPORT_TEXT_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// MAPI tags pack a 16-bit property ID in the high half and a 16-bit type in the low half.
		/// For example, an ID of 0x1234 with type 0x0040 packs to 0x12340040. From the returned
		/// long, (tag &gt;&gt; 16) &amp; 0xFFFF gives back 0x1234 and tag &amp; 0xFFFF gives
		/// 0x0040.
		/// </summary>
		public static long getsa_PR_REPORT_TIME() { try { return MapiPropertyTag.PR_REPORT_TIME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORTING_DL_NAME() { try { return MapiPropertyTag.PR_REPORTING_DL_NAME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REPORTING_MTA_CERTIFICATE() { try { return MapiPropertyTag.PR_REPORTING_MTA_CERTIFICATE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_REQUESTED_DELIVERY_METHOD() { try { return MapiPropertyTag.PR_REQUESTED_DELIVERY_METHOD; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// PR_RESOURCE_FLAGS names a flags property, yet the getter returns that property's tag,
		/// not flag bits. Testing flags needs the property value read with this tag.
		/// </summary>
		public static long getsa_PR_RESOURCE_FLAGS() { try { return MapiPropertyTag.PR_RESOURCE_FLAGS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESOURCE_METHODS() { try { return MapiPropertyTag.PR_RESOURCE_METHODS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESOURCE_PATH() { try { return MapiPropertyTag.PR_RESOURCE_PATH; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESOURCE_PATH_A() { try { return MapiPropertyTag.PR_RESOURCE_PATH_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESOURCE_PATH_W() { try { return MapiPropertyTag.PR_RESOURCE_PATH_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESOURCE_TYPE() { try { return MapiPropertyTag.PR_RESOURCE_TYPE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESPONSE_REQUESTED() { try { return MapiPropertyTag.PR_RESPONSE_REQUESTED; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RESPONSIBILITY() { try { return MapiPropertyTag.PR_RESPONSIBILITY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RETURNED_IPM() { try { return MapiPropertyTag.PR_RETURNED_IPM; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// PR_ROW_TYPE and PR_ROWID differ by one underscore. Each getter reads the constant whose
		/// name matches its own, which is easy to break when lines are copied.
		/// </summary>
		public static long getsa_PR_ROW_TYPE() { try { return MapiPropertyTag.PR_ROW_TYPE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_ROWID() { try { return MapiPropertyTag.PR_ROWID; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Only the tag number is returned and no RTF data is read or decompressed, so this costs
		/// the same as any other getter here.
		/// </summary>
		public static long getsa_PR_RTF_COMPRESSED() { try { return MapiPropertyTag.PR_RTF_COMPRESSED; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_IN_SYNC() { try { return MapiPropertyTag.PR_RTF_IN_SYNC; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Among the RTF sync tags only PR_RTF_SYNC_BODY_TAG has _A and _W forms; the count and CRC
		/// getters have one form each.
		/// </summary>
		public static long getsa_PR_RTF_SYNC_BODY_COUNT() { try { return MapiPropertyTag.PR_RTF_SYNC_BODY_COUNT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_BODY_CRC() { try { return MapiPropertyTag.PR_RTF_SYNC_BODY_CRC; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_BODY_TAG() { try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_BODY_TAG_A() { try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_BODY_TAG_W() { try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_PREFIX_COUNT() { try { return MapiPropertyTag.PR_RTF_SYNC_PREFIX_COUNT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_RTF_SYNC_TRAILING_COUNT() { try { return MapiPropertyTag.PR_RTF_SYNC_TRAILING_COUNT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// PR_SEARCH and PR_SEARCH_KEY are distinct members of MapiPropertyTag, each read by its
		/// own getter.
		/// </summary>
		public static long getsa_PR_SEARCH() { try { return MapiPropertyTag.PR_SEARCH; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SEARCH_KEY() { try { return MapiPropertyTag.PR_SEARCH_KEY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SECURITY() { try { return MapiPropertyTag.PR_SECURITY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SELECTABLE() { try { return MapiPropertyTag.PR_SELECTABLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SEND_INTERNET_ENCODING() { try { return MapiPropertyTag.PR_SEND_INTERNET_ENCODING; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SEND_RICH_INFO() { try { return MapiPropertyTag.PR_SEND_RICH_INFO; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// The sender block runs through address type, email address, SMTP address, entry ID, name
		/// and search key. The sent-representing block below repeats the same members in the same
		/// order, so the two can be checked side by side when either changes.
		/// </summary>
		public static long getsa_PR_SENDER_ADDRTYPE() { try { return MapiPropertyTag.PR_SENDER_ADDRTYPE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_ADDRTYPE_A() { try { return MapiPropertyTag.PR_SENDER_ADDRTYPE_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_ADDRTYPE_W() { try { return MapiPropertyTag.PR_SENDER_ADDRTYPE_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_EMAIL_ADDRESS() { try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_EMAIL_ADDRESS_A() { try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_EMAIL_ADDRESS_W() { try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// PR_SENDER_SMTP_ADDRESS and PR_SENDER_EMAIL_ADDRESS are separate constants. When a read
		/// fails, the getters never substitute one for the other; they return 0 instead.
		/// </summary>
		public static long getsa_PR_SENDER_SMTP_ADDRESS() { try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_SMTP_ADDRESS_A() { try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_SMTP_ADDRESS_W() { try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_ENTRYID() { try { return MapiPropertyTag.PR_SENDER_ENTRYID; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_NAME() { try { return MapiPropertyTag.PR_SENDER_NAME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_NAME_A() { try { return MapiPropertyTag.PR_SENDER_NAME_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Each string tag's three getters must stay in step. Dropping one leaves callers of that
		/// variant with no getter here, rather than a fallback to another variant.
		/// </summary>
		public static long getsa_PR_SENDER_NAME_W() { try { return MapiPropertyTag.PR_SENDER_NAME_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENDER_SEARCH_KEY() { try { return MapiPropertyTag.PR_SENDER_SEARCH_KEY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// PR_SENSITIVITY sits between the sender and sent-representing blocks and has a single
		/// form.
		/// </summary>
		public static long getsa_PR_SENSITIVITY() { try { return MapiPropertyTag.PR_SENSITIVITY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Mirrors the sender getters above one for one, with SENT_REPRESENTING in place of SENDER
		/// in each member name.
		/// </summary>
		public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE_A() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE_W() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS_A() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS_W() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS_A() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS_W() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// The one entry-ID getter in this block has no _A or _W forms, matching PR_SENDER_ENTRYID.
		/// </summary>
		public static long getsa_PR_SENT_REPRESENTING_ENTRYID() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_ENTRYID; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_NAME() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_NAME_A() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME_A; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_NAME_W() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME_W; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		public static long getsa_PR_SENT_REPRESENTING_SEARCH_KEY() { try { return MapiPropertyTag.PR_SENT_REPRESENTING_SEARCH_KEY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
		/// <summary>
		/// Last getter of the run. A getter added to this class should copy the same try and both
		/// catches, so every member keeps the 0-on-failure behaviour and the same reporting path.
		/// </summary>
		public static long getsa_PR_SENTMAIL_ENTRYID() { try { return MapiPropertyTag.PR_SENTMAIL_ENTRYID; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
	}
}
