/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag as Int64 values through
 * parameterless public static getters, one per tag, for names running from PR_LANGUAGE_A to
 * PR_ORGANIZATIONAL_ID_NUMBER_A. Each getter reads the member with the matching name inside a try
 * and returns it. Any exception raised by that read is caught and the getter returns 0. A
 * PyInterruptContextException is swallowed silently, while any other exception is first handed to
 * ExchangeHost.ReportException. The getters keep no state and never call one another, so they can
 * be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_B17A2F13
	{
        /// <summary>
        /// Getter for PR_LANGUAGE_A. It takes no input, so the only case to handle is a failure
        /// while reading the tag; there is no null, empty or out-of-range argument.
        /// </summary>
        public static Int64 getsa_PR_LANGUAGE_A()
        {
            // C# requires this catch order. PyInterruptContextException must derive from Exception
            // to be catchable, so a specific clause placed after the general one would be rejected
            // as unreachable. Removing the first clause would route interrupts through
            // ExchangeHost.ReportException instead of dropping them silently.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Returns PR_LANGUAGE_W. Because a separate getter exists for PR_LANGUAGE_A, the caller
        /// chooses the suffixed tag it needs and this code makes no choice.
        /// </summary>
        public static Int64 getsa_PR_LANGUAGE_W()
        {
            // default(Int64) evaluates to 0, so both catch branches return 0. Only the
            // ExchangeHost.ReportException call tells an ordinary failure apart from a
            // PyInterruptContextException.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Returns PR_LANGUAGES with no suffix. How this tag relates to the _A and _W forms is
        /// fixed by MapiPropertyTag, not by this getter.
        /// </summary>
        public static Int64 getsa_PR_LANGUAGES()
        {
            // This return compiles only if the member converts implicitly to Int64. A ulong
            // member, for example, would need an explicit cast here.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LANGUAGES_A()
        {
            // PR_LANGUAGES_A is read fresh on every call. Nothing is cached in a field, so each
            // call costs one member read.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LANGUAGES_W()
        {
            // If ExchangeHost.ReportException itself throws inside the catch block, the sibling
            // clause does not catch that new exception, and it leaves the getter.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_LAST_MODIFICATION_TIME. It returns the member's value unchanged and
        /// applies no arithmetic or formatting.
        /// </summary>
        public static Int64 getsa_PR_LAST_MODIFICATION_TIME()
        {
            // There is no finally block because the try acquires nothing. The success path and
            // each catch end in their own return statement.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFICATION_TIME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LATEST_DELIVERY_TIME()
        {
            // When the read succeeds, PR_LATEST_DELIVERY_TIME passes straight through. The try
            // matters only on the failure path.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LATEST_DELIVERY_TIME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// One of three locality getters (PR_LOCALITY, PR_LOCALITY_A, PR_LOCALITY_W). Each returns
        /// exactly the MapiPropertyTag member carrying its own suffix.
        /// </summary>
        public static Int64 getsa_PR_LOCALITY()
        {
            // If MapiPropertyTag's static initialization fails, the resulting
            // TypeInitializationException takes the general clause and is reported before 0 is
            // returned.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LOCALITY_A()
        {
            // The interrupt clause for PR_LOCALITY_A binds no variable because nothing reads the
            // exception object before returning 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LOCALITY_W()
        {
            // The getter name must match the member name exactly. A misspelt member fails at
            // compile time; it does not fall into a catch at run time.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_LOCATION. It is public and static, so callers need no instance of the
        /// class.
        /// </summary>
        public static Int64 getsa_PR_LOCATION()
        {
            // Neither catch rethrows, so the exception stops here. The caller carries on with 0 as
            // if a value had been read.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LOCATION_A()
        {
            // PR_LOCATION_A uses the same two-clause shape. Without the general clause, ordinary
            // exceptions would reach the caller unreported.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_LOCATION_W()
        {
            // A successful read is returned even if its value is 0, so a caller cannot use 0 alone
            // to detect that PR_LOCATION_W failed.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MAIL_PERMISSION, built like the rest: one member read inside a try, then
        /// two catches in a fixed order.
        /// </summary>
        public static Int64 getsa_PR_MAIL_PERMISSION()
        {
            // Any statement added before this return would sit inside the same try and share its
            // interrupt and reporting behaviour.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MAIL_PERMISSION; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MANAGER_NAME is the unsuffixed member of its trio. The _A and _W getters follow
        /// directly below.
        /// </summary>
        public static Int64 getsa_PR_MANAGER_NAME()
        {
            // Calling the getter again after a reported failure simply repeats the same read, and
            // the same report if it fails again.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MANAGER_NAME_A()
        {
            // For PR_MANAGER_NAME_A, the interrupt path returns before any reporting, so such an
            // exception leaves no trace through ExchangeHost.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MANAGER_NAME_W()
        {
            // Every getter returns Int64, so callers can treat all tags alike whatever type the
            // member PR_MANAGER_NAME_W is declared with.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MAPPING_SIGNATURE. It has no arguments and no shared state, so on success
        /// concurrent calls only read MapiPropertyTag.
        /// </summary>
        public static Int64 getsa_PR_MAPPING_SIGNATURE()
        {
            // The try wraps a single expression, so the reporting path covers nothing beyond this
            // one member access.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MAPPING_SIGNATURE; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MDB_PROVIDER()
        {
            // In PR_MDB_PROVIDER's general clause, the variable e is used only to pass the
            // exception to ExchangeHost.ReportException before returning 0.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MDB_PROVIDER; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_ATTACHMENTS. To add another tag, copy this shape with both catch
        /// clauses in the same order.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_ATTACHMENTS()
        {
            // Because the return sits inside the try, control never reaches the closing brace on
            // success. The catches are the only other exits.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_ATTACHMENTS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_CC_ME()
        {
            // For PR_MESSAGE_CC_ME, the general clause catches every remaining Exception subtype,
            // so only the interrupt type skips reporting.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CC_ME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MESSAGE_CLASS and its _A and _W siblings form another trio read from the same static
        /// type.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_CLASS()
        {
            // On success the value goes straight from MapiPropertyTag to the caller. The only
            // conversion is the implicit one to Int64.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_CLASS_A()
        {
            // PR_MESSAGE_CLASS_A follows the unsuffixed getter. Each of the three is independent
            // and can be called without the others.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_CLASS_W()
        {
            // Each catch returns default(Int64) rather than a distinct sentinel, so 0 is the only
            // value any catch here produces.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_DELIVERY_ID. It uses no local variables, only the single member
        /// read.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_DELIVERY_ID()
        {
            // On failure, the exception is matched against the interrupt type first. If it is
            // anything else, it is reported, and then 0 is returned.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_ID; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_DELIVERY_TIME()
        {
            // PR_MESSAGE_DELIVERY_TIME goes through the same try, with no timeout or retry around
            // the read.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_TIME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_DOWNLOAD_TIME()
        {
            // Reporting happens before the return, so ExchangeHost receives the exception while
            // this getter is still on the stack.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DOWNLOAD_TIME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_FLAGS. The member value is returned as it is, with no bits masked
        /// or combined.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_FLAGS()
        {
            // When this read succeeds, neither catch runs and ExchangeHost is not called.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_FLAGS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_RECIP_ME()
        {
            // PR_MESSAGE_RECIP_ME repeats the common pattern. No getter delegates to a helper, so
            // a change to error handling has to be made in each getter.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_RECIP_ME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_RECIPIENTS, which names the type by its full Aspose.Email.Mapi
        /// path rather than through a using directive.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_RECIPIENTS()
        {
            // The full path Aspose.Email.Mapi.MapiPropertyTag is written out at every read, so
            // renaming or moving that type means editing each getter.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_RECIPIENTS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_SECURITY_LABEL()
        {
            // From the result alone, a caller of the PR_MESSAGE_SECURITY_LABEL getter cannot tell
            // whether the interrupt path or the reporting path ran.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SECURITY_LABEL; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MESSAGE_SIZE()
        {
            // PR_MESSAGE_SIZE is read without any message object. The getter depends only on the
            // static MapiPropertyTag member.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SIZE; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_SUBMISSION_ID. Like its neighbours, it neither logs nor reports
        /// anything on the success path.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_SUBMISSION_ID()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SUBMISSION_ID; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MESSAGE_TO_ME, PR_MESSAGE_CC_ME and PR_MESSAGE_RECIP_ME are separate getters, and
        /// none derives its value from another.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_TO_ME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_TO_ME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MESSAGE_TOKEN. It exposes the library member as a static method call that
        /// returns the value on success and 0 when either catch runs.
        /// </summary>
        public static Int64 getsa_PR_MESSAGE_TOKEN()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_TOKEN; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MHS_COMMON_NAME begins another trio. Its _A and _W getters follow in the same order
        /// as the other trios.
        /// </summary>
        public static Int64 getsa_PR_MHS_COMMON_NAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MHS_COMMON_NAME_A()
        {
            // Returning default(Int64) keeps the return type a non-nullable value type, so callers
            // of PR_MHS_COMMON_NAME_A never receive null.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MHS_COMMON_NAME_W()
        {
            // The general catch passes on the caught object itself, so ReportException receives
            // the exception's own type and stack trace for PR_MHS_COMMON_NAME_W.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MIDDLE_NAME. The member is read on demand, not copied into a static field
        /// of this class.
        /// </summary>
        public static Int64 getsa_PR_MIDDLE_NAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MIDDLE_NAME_A sits between the unsuffixed getter and the _W getter, and differs from
        /// them only in the member it reads.
        /// </summary>
        public static Int64 getsa_PR_MIDDLE_NAME_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MIDDLE_NAME_W()
        {
            // A failure here returns 0 without affecting later calls to this getter or any other.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MINI_ICON. It returns the MapiPropertyTag member itself, not data looked
        /// up with it.
        /// </summary>
        public static Int64 getsa_PR_MINI_ICON()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MINI_ICON; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_MOBILE_TELEPHONE_NUMBER opens a trio whose _A and _W getters follow.
        /// </summary>
        public static Int64 getsa_PR_MOBILE_TELEPHONE_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MOBILE_TELEPHONE_NUMBER_A()
        {
            // The whole method is one guarded member read, so there is no input validation to
            // maintain for PR_MOBILE_TELEPHONE_NUMBER_A.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_MOBILE_TELEPHONE_NUMBER_W()
        {
            // Each branch of this try statement returns, so execution never continues past it.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MODIFY_VERSION. The value always fits in Int64, because the return
        /// compiles only when the member converts implicitly to Int64.
        /// </summary>
        public static Int64 getsa_PR_MODIFY_VERSION()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MODIFY_VERSION; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_MSG_STATUS, which uses MSG where the surrounding getters use MESSAGE. The
        /// getter name mirrors the member exactly as written.
        /// </summary>
        public static Int64 getsa_PR_MSG_STATUS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MSG_STATUS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_NDR_DIAG_CODE and PR_NDR_REASON_CODE below are separate reads and can be called in
        /// either order.
        /// </summary>
        public static Int64 getsa_PR_NDR_DIAG_CODE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NDR_DIAG_CODE; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NDR_REASON_CODE()
        {
            // If a PyInterruptContextException arises during the PR_NDR_REASON_CODE read, 0 is
            // returned and nothing is reported.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NDR_REASON_CODE; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_NEWSGROUP_NAME starts a trio in which each getter stands alone.
        /// </summary>
        public static Int64 getsa_PR_NEWSGROUP_NAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NEWSGROUP_NAME_A()
        {
            // A reported failure does not store 0 anywhere, so the next call reads
            // PR_NEWSGROUP_NAME_A again.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NEWSGROUP_NAME_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_NICKNAME, followed by its _A and _W variants.
        /// </summary>
        public static Int64 getsa_PR_NICKNAME()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NICKNAME_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NICKNAME_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_NNTP_XREF and its two suffixed forms are three independent reads of MapiPropertyTag.
        /// </summary>
        public static Int64 getsa_PR_NNTP_XREF()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NNTP_XREF_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NNTP_XREF_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_NON_RECEIPT_NOTIFICATION_REQUESTED. It returns a static library member,
        /// not a per-message setting; no message is consulted.
        /// </summary>
        public static Int64 getsa_PR_NON_RECEIPT_NOTIFICATION_REQUESTED()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_RECEIPT_NOTIFICATION_REQUESTED; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_NON_RECEIPT_REASON is a single read with the standard interrupt and reporting
        /// handling.
        /// </summary>
        public static Int64 getsa_PR_NON_RECEIPT_REASON()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_RECEIPT_REASON; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_NORMALIZED_SUBJECT starts another trio that follows the unsuffixed, _A, _W order.
        /// </summary>
        public static Int64 getsa_PR_NORMALIZED_SUBJECT()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NORMALIZED_SUBJECT_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_NORMALIZED_SUBJECT_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_OBJECT_TYPE. The result comes straight from the library, with no lookup
        /// table or mapping in between.
        /// </summary>
        public static Int64 getsa_PR_OBJECT_TYPE()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OBJECT_TYPE; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_OBSOLETED_IPMS is returned exactly as MapiPropertyTag defines it.
        /// </summary>
        public static Int64 getsa_PR_OBSOLETED_IPMS()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OBSOLETED_IPMS; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_OFFICE_LOCATION begins a trio; the PR_LOCATION getters above are a separate trio.
        /// </summary>
        public static Int64 getsa_PR_OFFICE_LOCATION()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE_LOCATION_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE_LOCATION_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// PR_OFFICE_TELEPHONE_NUMBER leads a trio, and the PR_OFFICE2 trio follows it as a
        /// separate group of getters.
        /// </summary>
        public static Int64 getsa_PR_OFFICE_TELEPHONE_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE_TELEPHONE_NUMBER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE_TELEPHONE_NUMBER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// The digit in PR_OFFICE2_TELEPHONE_NUMBER is part of the member name and must stay in the
        /// getter name to match.
        /// </summary>
        public static Int64 getsa_PR_OFFICE2_TELEPHONE_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE2_TELEPHONE_NUMBER_A()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_OFFICE2_TELEPHONE_NUMBER_W()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_W; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        /// <summary>
        /// Getter for PR_ORGANIZATIONAL_ID_NUMBER. The getter after it reads the _A form.
        /// </summary>
        public static Int64 getsa_PR_ORGANIZATIONAL_ID_NUMBER()
        {
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

        public static Int64 getsa_PR_ORGANIZATIONAL_ID_NUMBER_A()
        {
            // A failure while reading PR_ORGANIZATIONAL_ID_NUMBER_A ends, like the others, in a
            // report or a silent interrupt followed by a 0 result.
            try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_A; }
                  catch (PyInterruptContextException) { return default(Int64); }
                   catch (Exception e) { ExchangeHost.ReportException(e); return default(Int64); }
        }

    }
}
