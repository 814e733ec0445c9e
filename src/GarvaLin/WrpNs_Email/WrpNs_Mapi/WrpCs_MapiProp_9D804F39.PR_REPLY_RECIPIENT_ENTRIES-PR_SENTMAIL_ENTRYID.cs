/*
 * Exposes a run of MapiPropertyTag constants, from PR_REPLY_RECIPIENT_ENTRIES to
 * PR_SENTMAIL_ENTRYID, as parameterless static methods that each return one tag as a long. Every
 * method reads a single constant inside a try block and lets no exception escape. A
 * PyInterruptContextException yields 0 with no report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The methods share no state and need no call
 * order, so any of them may be called at any time and as often as wanted. Because a caught failure
 * also returns 0, a caller cannot tell a failed read from a real value by the return alone.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    { 
        /// <summary>
        /// Returns the reply-recipient entries tag unchanged, since C# converts implicitly to long
        /// only from integral types whose whole range long can hold, so no value is narrowed on the
        /// way out.
        /// </summary>
        public static long getsa_PR_REPLY_RECIPIENT_ENTRIES()
        {
            // The interrupt clause comes first and answers with a bare 0, so an interrupt never
            // reaches ExchangeHost.ReportException; the general clause takes every other
            // exception, and C# requires a narrower catch to precede a broader one that covers it.
            try { return MapiPropertyTag.PR_REPLY_RECIPIENT_ENTRIES; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Unsuffixed form of the reply-recipient names tag; it and the _A and _W getters below
        /// each read their own constant, and nothing here derives one from another, so each must be
        /// edited separately.
        /// </summary>
        public static long getsa_PR_REPLY_RECIPIENT_NAMES()
        {
            try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Worked case for this getter and the rest: an interrupt returns 0 with no report, while
        /// an InvalidOperationException returns 0 after exactly one call to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_REPLY_RECIPIENT_NAMES_A()
        {
            try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_REPLY_RECIPIENT_NAMES_W()
        {
            try { return MapiPropertyTag.PR_REPLY_RECIPIENT_NAMES_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Reply-requested tag; since 0 is the failure value for every getter, a 0 from here cannot
        /// be told apart from a real 0 without looking at what was reported.
        /// </summary>
        public static long getsa_PR_REPLY_REQUESTED()
        {
            try { return MapiPropertyTag.PR_REPLY_REQUESTED; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Reply-time tag; the getter does no conversion of its own, so the long result is the tag
        /// number, not a date or time value.
        /// </summary>
        public static long getsa_PR_REPLY_TIME()
        {
            try { return MapiPropertyTag.PR_REPLY_TIME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report entry-ID tag; if the member read is a static field rather than a const, the first
        /// read runs the type's static initialization, and a failure there arrives as a
        /// TypeInitializationException, which the general clause reports before returning 0.
        /// </summary>
        public static long getsa_PR_REPORT_ENTRYID()
        {
            try { return MapiPropertyTag.PR_REPORT_ENTRYID; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report-name tag in its unsuffixed form; the _A and _W variants follow directly as
        /// separate methods with the same try and catch shape.
        /// </summary>
        public static long getsa_PR_REPORT_NAME()
        {
            try { return MapiPropertyTag.PR_REPORT_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_REPORT_NAME_A()
        {
            try { return MapiPropertyTag.PR_REPORT_NAME_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Wide-suffixed report-name getter; a call after a failed one repeats the whole read,
        /// because no result or failure is cached anywhere in the class.
        /// </summary>
        public static long getsa_PR_REPORT_NAME_W()
        {
            try { return MapiPropertyTag.PR_REPORT_NAME_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report search-key tag; the body is a single member read, so the only thing the try block
        /// can fail on is reaching MapiPropertyTag itself.
        /// </summary>
        public static long getsa_PR_REPORT_SEARCH_KEY()
        {
            try { return MapiPropertyTag.PR_REPORT_SEARCH_KEY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report-tag getter; the name repeats the word tag because each method name is getsa_
        /// followed by the constant's exact name.
        /// </summary>
        public static long getsa_PR_REPORT_TAG()
        {
            try { return MapiPropertyTag.PR_REPORT_TAG; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report-text trio starts here; all three behave alike, returning the tag on success and 0
        /// on either kind of caught exception.
        /// </summary>
        public static long getsa_PR_REPORT_TEXT()
        {
            try { return MapiPropertyTag.PR_REPORT_TEXT; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_REPORT_TEXT_A()
        {
            try { return MapiPropertyTag.PR_REPORT_TEXT_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_REPORT_TEXT_W()
        {
            try { return MapiPropertyTag.PR_REPORT_TEXT_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Report-time tag; like reply time above, this returns the number identifying the
        /// property, and reading a time stored on a message is left to code that takes this number.
        /// </summary>
        public static long getsa_PR_REPORT_TIME()
        {
            try { return MapiPropertyTag.PR_REPORT_TIME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// PR_REPORTING_DL_NAME getter; no _A or _W getter follows it here, so it is the only entry
        /// point for this tag in this range.
        /// </summary>
        public static long getsa_PR_REPORTING_DL_NAME()
        {
            try { return MapiPropertyTag.PR_REPORTING_DL_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// MTA certificate tag; the caught exception object is handed to
        /// ExchangeHost.ReportException whole, so the report receives its type and stack trace
        /// rather than just a message string.
        /// </summary>
        public static long getsa_PR_REPORTING_MTA_CERTIFICATE()
        {
            try { return MapiPropertyTag.PR_REPORTING_MTA_CERTIFICATE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Requested delivery method tag; being static and parameterless, the getter is reached
        /// through the class name alone without creating any object.
        /// </summary>
        public static long getsa_PR_REQUESTED_DELIVERY_METHOD()
        {
            try { return MapiPropertyTag.PR_REQUESTED_DELIVERY_METHOD; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// First of the resource getters for flags, methods, path and type; they are independent
        /// reads and may be called in any order.
        /// </summary>
        public static long getsa_PR_RESOURCE_FLAGS()
        {
            try { return MapiPropertyTag.PR_RESOURCE_FLAGS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RESOURCE_METHODS()
        {
            try { return MapiPropertyTag.PR_RESOURCE_METHODS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Resource path in its unsuffixed form; its _A and _W forms follow as separate methods
        /// reading separate constants.
        /// </summary>
        public static long getsa_PR_RESOURCE_PATH()
        {
            try { return MapiPropertyTag.PR_RESOURCE_PATH; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RESOURCE_PATH_A()
        {
            try { return MapiPropertyTag.PR_RESOURCE_PATH_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RESOURCE_PATH_W()
        {
            try { return MapiPropertyTag.PR_RESOURCE_PATH_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Resource type tag; the catch clauses return the int literal 0, which C# widens to long,
        /// so the failure value is 0L here as in every getter.
        /// </summary>
        public static long getsa_PR_RESOURCE_TYPE()
        {
            try { return MapiPropertyTag.PR_RESOURCE_TYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Response-requested tag, separate from PR_REPLY_REQUESTED earlier; each has its own
        /// constant, so editing one getter leaves the other untouched.
        /// </summary>
        public static long getsa_PR_RESPONSE_REQUESTED()
        {
            try { return MapiPropertyTag.PR_RESPONSE_REQUESTED; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RESPONSIBILITY()
        {
            try { return MapiPropertyTag.PR_RESPONSIBILITY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// PR_RETURNED_IPM getter; the method returns as soon as the read succeeds, and neither
        /// catch clause rethrows, so callers never see an exception from it.
        /// </summary>
        public static long getsa_PR_RETURNED_IPM()
        {
            try { return MapiPropertyTag.PR_RETURNED_IPM; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Row-type and row-ID getters share the same shape; the constant names differ in spelling,
        /// PR_ROW_TYPE against PR_ROWID, and the method names copy that spelling exactly.
        /// </summary>
        public static long getsa_PR_ROW_TYPE()
        {
            try { return MapiPropertyTag.PR_ROW_TYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_ROWID()
        {
            try { return MapiPropertyTag.PR_ROWID; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Compressed RTF tag; only the tag number is returned, and no message body is read or
        /// decompressed here.
        /// </summary>
        public static long getsa_PR_RTF_COMPRESSED()
        {
            try { return MapiPropertyTag.PR_RTF_COMPRESSED; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Start of the RTF sync getters; counts, CRC and body tag each read their own constant,
        /// and the body-tag one comes in unsuffixed, _A and _W forms.
        /// </summary>
        public static long getsa_PR_RTF_IN_SYNC()
        {
            try { return MapiPropertyTag.PR_RTF_IN_SYNC; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RTF_SYNC_BODY_COUNT()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_BODY_COUNT; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Body CRC tag; the result is the tag itself, not a checksum of any body, since the method
        /// takes no message to compute from.
        /// </summary>
        public static long getsa_PR_RTF_SYNC_BODY_CRC()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_BODY_CRC; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RTF_SYNC_BODY_TAG()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RTF_SYNC_BODY_TAG_A()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RTF_SYNC_BODY_TAG_W()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_BODY_TAG_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Prefix and trailing count tags follow; as elsewhere, a 0 returned from either marks a
        /// caught failure rather than a tag read.
        /// </summary>
        public static long getsa_PR_RTF_SYNC_PREFIX_COUNT()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_PREFIX_COUNT; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_RTF_SYNC_TRAILING_COUNT()
        {
            try { return MapiPropertyTag.PR_RTF_SYNC_TRAILING_COUNT; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// PR_SEARCH and PR_SEARCH_KEY share a prefix but are separate constants, and each getter
        /// reads only its own.
        /// </summary>
        public static long getsa_PR_SEARCH()
        {
            try { return MapiPropertyTag.PR_SEARCH; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SEARCH_KEY()
        {
            try { return MapiPropertyTag.PR_SEARCH_KEY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SECURITY()
        {
            try { return MapiPropertyTag.PR_SECURITY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// PR_SELECTABLE getter; like every method here it is public, so the set forms the visible
        /// surface of the class for this range of tags.
        /// </summary>
        public static long getsa_PR_SELECTABLE()
        {
            try { return MapiPropertyTag.PR_SELECTABLE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Send-side settings for internet encoding and rich info follow, each a single read
        /// wrapped in the same two catch clauses.
        /// </summary>
        public static long getsa_PR_SEND_INTERNET_ENCODING()
        {
            try { return MapiPropertyTag.PR_SEND_INTERNET_ENCODING; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SEND_RICH_INFO()
        {
            try { return MapiPropertyTag.PR_SEND_RICH_INFO; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Sender getters begin: address type, email address and SMTP address each come as
        /// unsuffixed, _A and _W trios, followed by entry ID, a name trio and search key.
        /// </summary>
        public static long getsa_PR_SENDER_ADDRTYPE()
        {
            try { return MapiPropertyTag.PR_SENDER_ADDRTYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_ADDRTYPE_A()
        {
            try { return MapiPropertyTag.PR_SENDER_ADDRTYPE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_ADDRTYPE_W()
        {
            try { return MapiPropertyTag.PR_SENDER_ADDRTYPE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_EMAIL_ADDRESS()
        {
            try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_EMAIL_ADDRESS_A()
        {
            try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_EMAIL_ADDRESS_W()
        {
            try { return MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Sender SMTP address trio, placed between the email address trio and the entry ID; the
        /// order of methods in the class has no effect on behavior.
        /// </summary>
        public static long getsa_PR_SENDER_SMTP_ADDRESS()
        {
            try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_SMTP_ADDRESS_A()
        {
            try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_SMTP_ADDRESS_W()
        {
            try { return MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_ENTRYID()
        {
            try { return MapiPropertyTag.PR_SENDER_ENTRYID; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_NAME()
        {
            try { return MapiPropertyTag.PR_SENDER_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_NAME_A()
        {
            try { return MapiPropertyTag.PR_SENDER_NAME_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_NAME_W()
        {
            try { return MapiPropertyTag.PR_SENDER_NAME_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENDER_SEARCH_KEY()
        {
            try { return MapiPropertyTag.PR_SENDER_SEARCH_KEY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Sensitivity tag, standing alone between the sender block and the sent-representing
        /// block.
        /// </summary>
        public static long getsa_PR_SENSITIVITY()
        {
            try { return MapiPropertyTag.PR_SENSITIVITY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Sent-representing getters mirror the sender block in the same order: address type, email
        /// address and SMTP address trios, entry ID, a name trio and search key.
        /// </summary>
        public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE_A()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_ADDRTYPE_W()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS_A()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_EMAIL_ADDRESS_W()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS_A()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_SMTP_ADDRESS_W()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Sent-representing entry ID; like the sender entry ID it has no _A or _W form, as only
        /// the name, address-type and address getters come in trios here.
        /// </summary>
        public static long getsa_PR_SENT_REPRESENTING_ENTRYID()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_ENTRYID; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_NAME()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_NAME_A()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME_A; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_NAME_W()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_NAME_W; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static long getsa_PR_SENT_REPRESENTING_SEARCH_KEY()
        {
            try { return MapiPropertyTag.PR_SENT_REPRESENTING_SEARCH_KEY; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Last getter in the class, for PR_SENTMAIL_ENTRYID; a new tag getter keeps this same
        /// shape with its own constant and the interrupt clause ahead of the general one.
        /// </summary>
        public static long getsa_PR_SENTMAIL_ENTRYID()
        {
            try { return MapiPropertyTag.PR_SENTMAIL_ENTRYID; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
