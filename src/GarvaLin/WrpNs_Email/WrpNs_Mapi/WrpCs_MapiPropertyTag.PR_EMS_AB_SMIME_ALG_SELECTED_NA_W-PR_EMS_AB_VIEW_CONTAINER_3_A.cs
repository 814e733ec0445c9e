/*
 * Exposes MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag through static
 * getters, each returned as a long. Every getter reads a single library member inside a try block
 * and, on success, passes its value straight back with no computation. A
 * PyInterruptContextException makes the getter return 0 without any report, while any other
 * exception is first handed to ExchangeHost.ReportException and then also yields 0. The getters
 * keep no state and do not call one another, so they can be invoked in any order and any number of
 * times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_MapiPropertyTag
            {
                /// <summary>
                /// Reads the library member of the same name and hands it back unchanged; every
                /// getter here is named get_ followed by the member it reads, so a new one is added
                /// by copying a block and changing both names together.
                /// </summary>
                public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_NA_W()
                {
                    // The try covers only the member read, so any exception raised while reading
                    // it, for example during initialisation of the library type, ends in one of
                    // the two catch clauses below instead of leaving the getter.
                    try {

                        // No arithmetic is applied: whatever integral type the member has converts
                        // implicitly to long without loss, so a uint holding 3000000000 would
                        // arrive as 3000000000, not as a negative number.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        // This clause must stay above the general one: C# rejects a catch placed
                        // after a catch for its base type, and PyInterruptContextException, like
                        // every C# exception, derives from Exception. It returns 0 without
                        // reporting.
                        return 0;
                    }
                    catch (Exception e)
                    {
                        // Every exception other than PyInterruptContextException is passed as
                        // caught to ExchangeHost.ReportException before the fallback is produced,
                        // so the caller gets 0 and the error travels through that separate
                        // channel.
                        ExchangeHost.ReportException(e);
                        // The method must return a long on every path, so after reporting it still
                        // yields 0; a caller cannot tell this 0 from a successful read of a member
                        // holding 0 by the value alone.
                        return 0;
                    }
                }
                /// <summary>
                /// Same read-and-fallback shape as the getter above, but it reads a different
                /// library member, so its result is independent of the _NA_W getter.
                /// </summary>
                public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads its own suffixed member rather than deriving anything from the unsuffixed
                /// getter above; if the library value differs, this getter follows it with no edit
                /// here.
                /// </summary>
                public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Completes the OTHER group; each of the three members is read directly, so the
                /// three results can differ and none is computed from another.
                /// </summary>
                public static long get_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Despite the name, nothing is computed and no time value is produced: the long
                /// returned is the library's tag for that property, or 0 on failure.
                /// </summary>
                public static long get_PR_EMS_AB_SPACE_LAST_COMPUTED()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SPACE_LAST_COMPUTED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the tag number identifying the street-address property, never address
                /// text.
                /// </summary>
                public static long get_PR_EMS_AB_STREET_ADDRESS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// The _A member is read on its own; this getter's 0 fallback applies to it alone,
                /// so a failure here does not affect the plain or _W getters beside it.
                /// </summary>
                public static long get_PR_EMS_AB_STREET_ADDRESS_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Because each getter handles its own errors, a failure reading the _W member is
                /// reported once, from this method only.
                /// </summary>
                public static long get_PR_EMS_AB_STREET_ADDRESS_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Each call reads the library member afresh; nothing is cached in this class, so
                /// there is no first-call setup and no ordering requirement between this and other
                /// getters.
                /// </summary>
                public static long get_PR_EMS_AB_SUB_REFS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUB_REFS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// The _O member is a separate library value from SUB_REFS; keep the two getters
                /// distinct even though their bodies look identical, since they return different
                /// members.
                /// </summary>
                public static long get_PR_EMS_AB_SUB_REFS_O()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUB_REFS_O;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Opens the SUB_SITE group of three getters, which differ only in the member they
                /// read; a change to error handling has to be copied into each, as there is no
                /// shared helper.
                /// </summary>
                public static long get_PR_EMS_AB_SUB_SITE()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUB_SITE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the _A member; an interrupt during this read gives 0 with no report,
                /// unlike other exceptions, which are reported first.
                /// </summary>
                public static long get_PR_EMS_AB_SUB_SITE_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUB_SITE_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// If the read succeeds the member's value is returned as is; if it throws, say, an
                /// InvalidOperationException, ReportException receives it and the getter returns 0.
                /// </summary>
                public static long get_PR_EMS_AB_SUB_SITE_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUB_SITE_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// The result is a property tag, not a length: no size is measured, and 0 comes
                /// only from the catch clauses unless the library member itself holds 0.
                /// </summary>
                public static long get_PR_EMS_AB_SUBMISSION_CONT_LENGTH()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUBMISSION_CONT_LENGTH;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the tag for that property, not a yes or no answer; nothing here inspects
                /// any message or signature.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORT_SMIME_SIGNATURES()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORT_SMIME_SIGNATURES;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// No list of algorithms is built; the single long is the library's tag, widened to
                /// long by the return statement.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTED_ALGORITHMS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTED_ALGORITHMS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Takes no arguments and touches no context object; the only input is the static
                /// library member.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of four SUPPORTING_STACK getters (plain, _BL, _BL_O, _O), each bound to
                /// its own library member; their order in the file has no effect on behaviour.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTING_STACK()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the _BL member; pointing this getter at a different member would still
                /// compile, as every member converts to long, so check the member name against the
                /// method name when editing.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTING_STACK_BL()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _BL_O; as with the other getters, a PyInterruptContextException here is
                /// swallowed and never reaches ExchangeHost.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTING_STACK_BL_O()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL_O;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _O, the last of the SUPPORTING_STACK group; it returns on the first
                /// successful read, so exactly one library member is touched per call.
                /// </summary>
                public static long get_PR_EMS_AB_SUPPORTING_STACK_O()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_O;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the tag identifying the property, not selector data; an exception from
                /// the read is turned into 0 rather than passed to the caller.
                /// </summary>
                public static long get_PR_EMS_AB_T_SELECTOR()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_T_SELECTOR;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Independent of get_PR_EMS_AB_T_SELECTOR above even though the names overlap;
                /// each reads its own member and may return a different value.
                /// </summary>
                public static long get_PR_EMS_AB_T_SELECTOR_INBOUND()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_T_SELECTOR_INBOUND;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns only a tag number: no certificate is loaded or parsed, so the only
                /// failure possible in the try is one from reading the member.
                /// </summary>
                public static long get_PR_EMS_AB_TAGGED_X509_CERT()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TAGGED_X509_CERT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Opens the TARGET_ADDRESS group; the plain, _A and _W getters read three library
                /// members, and none falls back to another when it fails, each simply returns 0.
                /// </summary>
                public static long get_PR_EMS_AB_TARGET_ADDRESS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _A; the try block holds a single return, so the catch clauses are reached
                /// only when that read throws.
                /// </summary>
                public static long get_PR_EMS_AB_TARGET_ADDRESS_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _W; on success the value passes through with no masking or shifting, so it
                /// equals the library member exactly.
                /// </summary>
                public static long get_PR_EMS_AB_TARGET_ADDRESS_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads one member and returns it; no collection is produced despite the plural
                /// name.
                /// </summary>
                public static long get_PR_EMS_AB_TARGET_MTAS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TARGET_MTAS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a tag that names the telephone-number property, never a number itself;
                /// it is an identifier, not contact data.
                /// </summary>
                public static long get_PR_EMS_AB_TELEPHONE_NUMBER()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TELEPHONE_NUMBER;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of three pager getters; like every getter here it is public and static, so
                /// it is called on the class itself with no instance.
                /// </summary>
                public static long get_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _A; its catch blocks mirror the rest of the class, returning 0 whether or
                /// not the exception is reported.
                /// </summary>
                public static long get_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _W; traced on success: the read completes, the try returns the value,
                /// neither catch runs, and ExchangeHost is not called.
                /// </summary>
                public static long get_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the library's tag for this property; no terminal is contacted and no
                /// identifier string is read.
                /// </summary>
                public static long get_PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// The long is a tag, not a threshold: comparing other numbers against it would
                /// compare against the tag number.
                /// </summary>
                public static long get_PR_EMS_AB_TEMP_ASSOC_THRESHOLD()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TEMP_ASSOC_THRESHOLD;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// No duration is returned; the result is the property's tag, so it should not be
                /// read as a count of days or any other unit.
                /// </summary>
                public static long get_PR_EMS_AB_TOMBSTONE_LIFETIME()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TOMBSTONE_LIFETIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a tag, not a path; no file system access happens, so the only failure is
                /// an exception from reading the member.
                /// </summary>
                public static long get_PR_EMS_AB_TRACKING_LOG_PATH_NAME()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _A; the two catch clauses differ only in reporting, so an interrupt and
                /// any other failure both leave the caller with 0.
                /// </summary>
                public static long get_PR_EMS_AB_TRACKING_LOG_PATH_NAME_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _W, completing the TRACKING_LOG_PATH_NAME group; each of the three handles
                /// its own failures and can return 0 while the others succeed.
                /// </summary>
                public static long get_PR_EMS_AB_TRACKING_LOG_PATH_NAME_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// The result is a property tag, not a number of minutes; treating it as a time
                /// would give meaningless figures.
                /// </summary>
                public static long get_PR_EMS_AB_TRANS_RETRY_MINS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANS_RETRY_MINS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Like the retry getter above, it returns a tag rather than minutes; the two read
                /// different members and share no code.
                /// </summary>
                public static long get_PR_EMS_AB_TRANS_TIMEOUT_MINS()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANS_TIMEOUT_MINS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the library member directly on each call; no interval is measured and no
                /// timer is started.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSFER_RETRY_INTERVAL()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSFER_RETRY_INTERVAL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of three transfer-timeout getters (NON_URGENT, NORMAL, URGENT); their
                /// values come from three separate members, and this code imposes no ordering
                /// between them.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the NORMAL member; the order of the timeout getters in the class matters
                /// only for reading, not for behaviour.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the URGENT member; a failure here is reported once and yields 0 without
                /// affecting the other two timeout getters.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSFER_TIMEOUT_URGENT()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_URGENT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a tag, not an answer about table use; nothing here looks at any
                /// translation table.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSLATION_TABLE_USED()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSLATION_TABLE_USED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads one library member; no data is sent, and the call has no side effect
                /// except the report through ExchangeHost on failure.
                /// </summary>
                public static long get_PR_EMS_AB_TRANSPORT_EXPEDITED_DATA()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRANSPORT_EXPEDITED_DATA;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the property's tag, not a trust level; any decision made from this value
                /// is made on the tag number.
                /// </summary>
                public static long get_PR_EMS_AB_TRUST_LEVEL()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TRUST_LEVEL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the member and returns it widened to long; an exception from the read
                /// itself does not reach the caller, which gets 0 instead.
                /// </summary>
                public static long get_PR_EMS_AB_TURN_REQUEST_THRESHOLD()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TURN_REQUEST_THRESHOLD;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// No facility is queried; the value comes from the static library member alone,
                /// read again on every call.
                /// </summary>
                public static long get_PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TWO_WAY_ALTERNATE_FACILITY;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of three TYPE getters; the returned long is the tag for that property, not
                /// a type code of any object.
                /// </summary>
                public static long get_PR_EMS_AB_TYPE()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _A; the getter has no parameters, so the only thing that selects its
                /// result is the member it names.
                /// </summary>
                public static long get_PR_EMS_AB_TYPE_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _W; keep the member suffix identical to the method-name suffix in this
                /// group, since a mismatch still compiles.
                /// </summary>
                public static long get_PR_EMS_AB_TYPE_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_TYPE_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a tag; no originator check or authentication takes place in this getter.
                /// </summary>
                public static long get_PR_EMS_AB_UNAUTH_ORIG_BL()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the _O member, which is separate from the plain UNAUTH_ORIG_BL member
                /// above; each getter has its own fallback.
                /// </summary>
                public static long get_PR_EMS_AB_UNAUTH_ORIG_BL_O()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_UNAUTH_ORIG_BL_O;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a tag, not a setting; nothing here decides whether server values are
                /// used.
                /// </summary>
                public static long get_PR_EMS_AB_USE_SERVER_VALUES()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USE_SERVER_VALUES;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Sibling of the getter above for site values; both read distinct members and
                /// return them unchanged or 0.
                /// </summary>
                public static long get_PR_EMS_AB_USE_SITE_VALUES()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USE_SITE_VALUES;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of three USENET_SITE_NAME getters; none returns a name string, only a tag
                /// number.
                /// </summary>
                public static long get_PR_EMS_AB_USENET_SITE_NAME()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _A; the PyInterruptContextException path returns before any report, so an
                /// interrupt during this read leaves ExchangeHost untouched.
                /// </summary>
                public static long get_PR_EMS_AB_USENET_SITE_NAME_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads _W; traced on a general failure: catch (Exception e) matches,
                /// ReportException(e) runs, then 0 is returned.
                /// </summary>
                public static long get_PR_EMS_AB_USENET_SITE_NAME_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USENET_SITE_NAME_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns only the tag number identifying the property; no password or other
                /// secret passes through this method.
                /// </summary>
                public static long get_PR_EMS_AB_USER_PASSWORD()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USER_PASSWORD;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// First of six USN getters (CHANGED, CREATED, DSA_LAST_OBJ_REMOVED, INTERSITE,
                /// LAST_OBJ_REM, SOURCE); each returns a tag rather than a counter, so comparing
                /// their results orders nothing.
                /// </summary>
                public static long get_PR_EMS_AB_USN_CHANGED()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_CHANGED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the CREATED member; like CHANGED above it is a tag, so a larger value here
                /// says nothing about timing.
                /// </summary>
                public static long get_PR_EMS_AB_USN_CREATED()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_CREATED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads its own member; nothing is removed by calling it, as the getter only
                /// reads.
                /// </summary>
                public static long get_PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_DSA_LAST_OBJ_REMOVED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads the INTERSITE member; the method holds no locals, so its only work is the
                /// read and, on failure, the report.
                /// </summary>
                public static long get_PR_EMS_AB_USN_INTERSITE()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_INTERSITE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Distinct from DSA_LAST_OBJ_REMOVED above despite the similar name; each getter
                /// names its own member, so check both when changing either.
                /// </summary>
                public static long get_PR_EMS_AB_USN_LAST_OBJ_REM()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_LAST_OBJ_REM;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Last of the USN getters; a failure gives the caller 0, the same value a member
                /// holding 0 would give.
                /// </summary>
                public static long get_PR_EMS_AB_USN_SOURCE()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_USN_SOURCE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Opens the VIEW_CONTAINER getters; the number is part of the library member name,
                /// not a parameter, so there is no index to range-check.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_1()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_1_A; no container is opened, only the member is read.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_1_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_1_W; on a failure other than an interrupt the exception
                /// object is passed to ReportException as caught.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_1_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_1_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_2; nothing is computed from the number 2, so this result is
                /// not derived from the 1 getters.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_2()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_2_A; the interrupt clause comes first here for the same
                /// compiler rule as in every getter.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_2_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_2_W; besides the try, the two catch blocks are the only
                /// places that return, and both return 0.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_2_W()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_2_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_3; each call performs exactly one member read, whether it
                /// succeeds or throws.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_3()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        // Reporting comes before the return because e exists only inside this
                        // catch block; once the method returns, the exception is no longer
                        // reachable.
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads VIEW_CONTAINER_3_A, the last getter in the class; like every other, it
                /// returns the member as a long or 0 on failure.
                /// </summary>
                public static long get_PR_EMS_AB_VIEW_CONTAINER_3_A()
                {
                    try {

                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
            }
        }
    }
}
