/*
 * Exposes a run of MAPI property tag constants from Aspose.Email's MapiPropertyTag, each through
 * its own static getter that returns the value as a long. Every getter follows the same path: read
 * one member inside a try block and return it. If the exception type named
 * PyInterruptContextException is thrown, it returns 0 without reporting. If any other exception is
 * thrown, it passes the exception to ExchangeHost.ReportException and then returns 0. The getters
 * share no state and can be called in any order, and each call reads its member afresh, so 0 is
 * what a caller sees after any caught failure.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_MapiPropertyTag
            {
                #region Properties
                /// <summary>
                /// Returns MapiPropertyTag.PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID as a long. Every
                /// getter below repeats this exact shape, so the notes on this method's try and
                /// catch clauses hold for each of them.
                /// </summary>
                public static long get_PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID()
                {
                    // The try covers only the read of the library member. Any exception from that
                    // read, including a TypeInitializationException if reading MapiPropertyTag
                    // runs a static initialiser that throws, lands in one of the two catch clauses
                    // below.
                    try
                    {
                        // The member's value is returned unchanged, and a narrower integer type
                        // widens implicitly to long without loss, so a member holding 3 arrives at
                        // the caller as 3L.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // This clause has to come before the System.Exception clause, because C#
                        // rejects a catch that follows one already catching the same type or a
                        // base of it. Without this clause the interrupt would take the report
                        // path; here it is swallowed and 0L is returned.
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        // Any other exception is handed to ExchangeHost.ReportException before the
                        // fallback value is returned. Only an exception escaping ReportException
                        // itself would leave this method.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // 0L is the single fallback for both catch paths, so the caller gets the
                        // same value whether the read was interrupted or failed, and only the
                        // report tells the two apart.
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns MapiPropertyTag.PR_CONTENT_CORRELATOR as a long. Like every getter here
                /// it reads the member on each call rather than caching it, so repeated calls
                /// repeat the same try path.
                /// </summary>
                public static long get_PR_CONTENT_CORRELATOR()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_CORRELATOR;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENT_COUNT from MapiPropertyTag. A caught interrupt and a reported
                /// failure both yield 0L, so a returned 0 alone does not show which path ran.
                /// </summary>
                public static long get_PR_CONTENT_COUNT()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_COUNT;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENT_IDENTIFIER. It is the first of three getters for the plain,
                /// _A and _W members, each of which reads only its own member and fails
                /// independently of the other two.
                /// </summary>
                public static long get_PR_CONTENT_IDENTIFIER()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_IDENTIFIER;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns the PR_CONTENT_IDENTIFIER_A member. Nothing links it to the neighbouring
                /// getters, so a caller wanting several of these tags makes one call per tag and
                /// gets a separate 0L fallback for each.
                /// </summary>
                public static long get_PR_CONTENT_IDENTIFIER_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_IDENTIFIER_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns the PR_CONTENT_IDENTIFIER_W member as a long, following the same steps
                /// as the getter for the plain member: read, silent 0L on interrupt, or report then
                /// 0L.
                /// </summary>
                public static long get_PR_CONTENT_IDENTIFIER_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_IDENTIFIER_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENT_INTEGRITY_CHECK. The only side effect the method can have is
                /// the ExchangeHost.ReportException call in its general catch clause, taken when
                /// the read throws something other than the interrupt exception.
                /// </summary>
                public static long get_PR_CONTENT_INTEGRITY_CHECK()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_INTEGRITY_CHECK;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns MapiPropertyTag.PR_CONTENT_LENGTH exactly as the library holds it. The
                /// method computes nothing from it, so an unexpected result can only come from the
                /// library member or from the 0L fallback.
                /// </summary>
                public static long get_PR_CONTENT_LENGTH()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_LENGTH;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENT_RETURN_REQUESTED. The method takes no arguments and reads no
                /// other state, so its result depends only on that member and on whether reading it
                /// throws.
                /// </summary>
                public static long get_PR_CONTENT_RETURN_REQUESTED()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_RETURN_REQUESTED;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENT_UNREAD. If the read is interrupted, the method returns 0L at
                /// once and skips ExchangeHost.ReportException, so no error is recorded for that
                /// case.
                /// </summary>
                public static long get_PR_CONTENT_UNREAD()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_UNREAD;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTENTS_SORT_ORDER, whose name differs from the PR_CONTENT_ getters
                /// above only by the S. Each getter is bound to exactly the member named in its
                /// return statement.
                /// </summary>
                public static long get_PR_CONTENTS_SORT_ORDER()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENTS_SORT_ORDER;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTROL_FLAGS. When the read succeeds the value passes straight
                /// through, so a member holding 10 returns 10L, and both catch clauses turn any
                /// failure into 0L.
                /// </summary>
                public static long get_PR_CONTROL_FLAGS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTROL_FLAGS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTROL_ID. The catch clauses are ordered specific-first; moving the
                /// System.Exception clause above the interrupt clause would not compile, since that
                /// earlier clause would already catch the interrupt type.
                /// </summary>
                public static long get_PR_CONTROL_ID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTROL_ID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTROL_STRUCTURE. The exception object is captured as ex only in the
                /// general clause, since the interrupt clause needs nothing from its exception and
                /// just returns 0L.
                /// </summary>
                public static long get_PR_CONTROL_STRUCTURE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTROL_STRUCTURE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONTROL_TYPE as a long through the shared pattern: the read on
                /// success, a silent 0L on interrupt, or a report followed by 0L on any other
                /// exception.
                /// </summary>
                public static long get_PR_CONTROL_TYPE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTROL_TYPE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_INDEX. Suppose reading MapiPropertyTag members runs a
                /// static initialiser that throws. The runtime then rethrows on every later access,
                /// so this getter and all the others would each report and return 0L on every call.
                /// </summary>
                public static long get_PR_CONVERSATION_INDEX()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_INDEX;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_INDEX_TRACKING. It is separate from the
                /// PR_CONVERSATION_INDEX getter just above and reads a different member, so their
                /// results need not match.
                /// </summary>
                public static long get_PR_CONVERSATION_INDEX_TRACKING()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_INDEX_TRACKING;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_KEY. The method uses no fields, so concurrent calls
                /// share nothing in this code beyond the library member they read and the
                /// ExchangeHost.ReportException call.
                /// </summary>
                public static long get_PR_CONVERSATION_KEY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_KEY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_TOPIC. Together with the PR_CONVERSATION_TOPIC_A and
                /// PR_CONVERSATION_TOPIC_W getters below, it forms a trio that differs only in the
                /// member read.
                /// </summary>
                public static long get_PR_CONVERSATION_TOPIC()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_TOPIC;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_TOPIC_A. A failure here is reported and turned into 0L
                /// without touching the plain or _W getters, whose own reads may still succeed.
                /// </summary>
                public static long get_PR_CONVERSATION_TOPIC_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_TOPIC_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSATION_TOPIC_W as a long. On success the caller receives the
                /// member's value unchanged, and on either caught exception it receives 0L.
                /// </summary>
                public static long get_PR_CONVERSATION_TOPIC_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSATION_TOPIC_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSION_EITS. Its spelling differs from PR_CONVERTED_EITS further
                /// down, and each getter must keep pointing at its own member when either one is
                /// edited.
                /// </summary>
                public static long get_PR_CONVERSION_EITS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSION_EITS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSION_PROHIBITED. The try block holds a single return, so there
                /// is no partial work to undo when an exception is caught.
                /// </summary>
                public static long get_PR_CONVERSION_PROHIBITED()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSION_PROHIBITED;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERSION_WITH_LOSS_PROHIBITED, a different member from
                /// PR_CONVERSION_PROHIBITED above despite the shared prefix. The two getters read
                /// and fail independently.
                /// </summary>
                public static long get_PR_CONVERSION_WITH_LOSS_PROHIBITED()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERSION_WITH_LOSS_PROHIBITED;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CONVERTED_EITS. When ExchangeHost.ReportException is reached, it
                /// receives the caught exception object itself rather than a wrapper, so its type
                /// and stack trace are those of the failed read.
                /// </summary>
                public static long get_PR_CONVERTED_EITS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CONVERTED_EITS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CORRELATE. The general catch handles System.Exception, so every
                /// exception type other than the interrupt one takes the report path.
                /// </summary>
                public static long get_PR_CORRELATE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CORRELATE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CORRELATE_MTSID. The member name is used as it stands, and the getter
                /// name repeats it after get_ so the two can be matched by eye.
                /// </summary>
                public static long get_PR_CORRELATE_MTSID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CORRELATE_MTSID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_COUNTRY, the plain member of another plain, _A and _W trio. Each of
                /// the three getters is a self-contained try and catch around one read.
                /// </summary>
                public static long get_PR_COUNTRY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_COUNTRY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_COUNTRY_A. An interrupt while reading it yields 0L with no report, so
                /// interrupted calls leave nothing behind in ExchangeHost.ReportException.
                /// </summary>
                public static long get_PR_COUNTRY_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_COUNTRY_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_COUNTRY_W as a long. A successful read of a member holding 7 returns
                /// 7L, and any caught exception returns 0L instead.
                /// </summary>
                public static long get_PR_COUNTRY_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_COUNTRY_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CREATE_TEMPLATES. Nothing in the method checks or transforms the
                /// value, so callers see whatever range the library member has, plus the 0L
                /// fallback.
                /// </summary>
                public static long get_PR_CREATE_TEMPLATES()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATE_TEMPLATES;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CREATION_TIME, the tag value itself rather than any time. No date or
                /// clock is read here, only the MapiPropertyTag member.
                /// </summary>
                public static long get_PR_CREATION_TIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATION_TIME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CREATION_VERSION. It is independent of the PR_CURRENT_VERSION getter
                /// that follows, and each reports its own failures separately.
                /// </summary>
                public static long get_PR_CREATION_VERSION()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATION_VERSION;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CURRENT_VERSION. The method performs no version comparison or lookup;
                /// it only reads the member of that name and applies the shared fallback.
                /// </summary>
                public static long get_PR_CURRENT_VERSION()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CURRENT_VERSION;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CUSTOMER_ID, the first of a plain, _A and _W trio. Any caught
                /// exception makes it return 0L, and only the non-interrupt case is reported.
                /// </summary>
                public static long get_PR_CUSTOMER_ID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CUSTOMER_ID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CUSTOMER_ID_A. Each call re-reads the member and keeps no memory of
                /// an earlier failure, so a later call's result depends only on that later read.
                /// </summary>
                public static long get_PR_CUSTOMER_ID_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CUSTOMER_ID_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_CUSTOMER_ID_W as a long, with the same two-way fallback: a silent 0L
                /// for the interrupt exception and a reported 0L for any other.
                /// </summary>
                public static long get_PR_CUSTOMER_ID_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_CUSTOMER_ID_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEF_CREATE_DL. The name matches the library member exactly, and
                /// changing either side alone would break the build or bind the getter to a
                /// different member.
                /// </summary>
                public static long get_PR_DEF_CREATE_DL()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEF_CREATE_DL;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEF_CREATE_MAILUSER. Like its neighbour above, it reads one member
                /// inside the try and has no code after it, so the catch clauses are its only other
                /// exits.
                /// </summary>
                public static long get_PR_DEF_CREATE_MAILUSER()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEF_CREATE_MAILUSER;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEFAULT_PROFILE. No profile is opened or looked up here; the method
                /// only reads the library member and returns it or 0L.
                /// </summary>
                public static long get_PR_DEFAULT_PROFILE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFAULT_PROFILE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEFAULT_STORE. On a general exception the report happens first and
                /// the return second, so by the time the caller sees 0L the failure has already
                /// been passed on.
                /// </summary>
                public static long get_PR_DEFAULT_STORE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFAULT_STORE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEFAULT_VIEW_ENTRYID. It is distinct from the PR_ENTRYID getter at
                /// the end of this class and reads a different member.
                /// </summary>
                public static long get_PR_DEFAULT_VIEW_ENTRYID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFAULT_VIEW_ENTRYID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEFERRED_DELIVERY_TIME. No scheduling or time value is involved; the
                /// long returned is the member value or the 0L fallback.
                /// </summary>
                public static long get_PR_DEFERRED_DELIVERY_TIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_DELIVERY_TIME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELEGATION. The getter takes no input, so the only cases to consider
                /// are a successful read, the interrupt exception and any other exception.
                /// </summary>
                public static long get_PR_DELEGATION()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELEGATION;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELETE_AFTER_SUBMIT. Nothing is deleted or submitted here; the method
                /// reads one member and returns it.
                /// </summary>
                public static long get_PR_DELETE_AFTER_SUBMIT()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETE_AFTER_SUBMIT;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELIVER_TIME, a different member from PR_DEFERRED_DELIVERY_TIME
                /// above. The two getters share only their structure.
                /// </summary>
                public static long get_PR_DELIVER_TIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELIVER_TIME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELIVERY_POINT. If the read throws anything but the interrupt type,
                /// the exception reaches ExchangeHost.ReportException exactly once per call before
                /// 0L is returned.
                /// </summary>
                public static long get_PR_DELIVERY_POINT()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELIVERY_POINT;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELTAX. PR_DELTAX and PR_DELTAY are read by two separate getters, so
                /// fetching both takes two calls and two independent try blocks.
                /// </summary>
                public static long get_PR_DELTAX()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELTAX;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DELTAY as a long. A member holding 12 returns 12L, while an interrupt
                /// or any other caught exception returns 0L.
                /// </summary>
                public static long get_PR_DELTAY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DELTAY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEPARTMENT_NAME, the plain member of its trio. No name text is read
                /// or converted here, only the long held by the library member.
                /// </summary>
                public static long get_PR_DEPARTMENT_NAME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEPARTMENT_NAME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEPARTMENT_NAME_A. The getter reads only the _A member and does not
                /// fall back to the plain or _W member when its own read fails; it returns 0L.
                /// </summary>
                public static long get_PR_DEPARTMENT_NAME_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEPARTMENT_NAME_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEPARTMENT_NAME_W. As with the _A getter, a failure yields 0L rather
                /// than a neighbouring member's value.
                /// </summary>
                public static long get_PR_DEPARTMENT_NAME_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEPARTMENT_NAME_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DEPTH. The method does no arithmetic, so there is no overflow case;
                /// the only conversion is the implicit widening of the member to long.
                /// </summary>
                public static long get_PR_DEPTH()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DEPTH;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DETAILS_TABLE. No table is built or read; the getter only forwards
                /// the library member, or 0L after a caught exception.
                /// </summary>
                public static long get_PR_DETAILS_TABLE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DETAILS_TABLE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISC_VAL. The short member name is used as given, and it is a
                /// separate member from PR_DISCRETE_VALUES below.
                /// </summary>
                public static long get_PR_DISC_VAL()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISC_VAL;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISCARD_REASON. The interrupt is the only exception that skips
                /// reporting; every other one goes through ExchangeHost.ReportException before 0L.
                /// </summary>
                public static long get_PR_DISCARD_REASON()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISCARD_REASON;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISCLOSE_RECIPIENTS, which is not the same member as
                /// PR_DISCLOSURE_OF_RECIPIENTS just below. Each getter binds to the member in its
                /// own return statement.
                /// </summary>
                public static long get_PR_DISCLOSE_RECIPIENTS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISCLOSE_RECIPIENTS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISCLOSURE_OF_RECIPIENTS as a long, with the same silent or reported
                /// 0L fallback as its neighbour.
                /// </summary>
                public static long get_PR_DISCLOSURE_OF_RECIPIENTS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISCLOSURE_OF_RECIPIENTS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISCRETE_VALUES. No list of values is produced; the result is the
                /// single long held by the library member.
                /// </summary>
                public static long get_PR_DISCRETE_VALUES()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISCRETE_VALUES;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_BCC, the first of the plain, _A and _W trios for the BCC, CC,
                /// NAME, NAME_PREFIX and TO display members.
                /// </summary>
                public static long get_PR_DISPLAY_BCC()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_BCC;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_BCC_A. Its try block reads only this member, so an exception
                /// here says nothing about the plain or _W member.
                /// </summary>
                public static long get_PR_DISPLAY_BCC_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_BCC_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_BCC_W. A successful read passes the value through unchanged,
                /// and any caught exception yields 0L.
                /// </summary>
                public static long get_PR_DISPLAY_BCC_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_BCC_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_CC. The CC trio mirrors the BCC trio above member for member,
                /// and each getter has to keep naming the matching library member.
                /// </summary>
                public static long get_PR_DISPLAY_CC()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_CC;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_CC_A. An interrupt during the read is swallowed and 0L is
                /// returned, with no call to ExchangeHost.ReportException.
                /// </summary>
                public static long get_PR_DISPLAY_CC_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_CC_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_CC_W as a long. Any exception other than the interrupt type
                /// is reported first, then 0L is returned.
                /// </summary>
                public static long get_PR_DISPLAY_CC_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_CC_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME. No name is read from any message or address here, only
                /// the tag value held by MapiPropertyTag.
                /// </summary>
                public static long get_PR_DISPLAY_NAME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME_A. It is independent of PR_DISPLAY_NAME_PREFIX_A further
                /// down, even though both end in _A and begin with PR_DISPLAY_NAME.
                /// </summary>
                public static long get_PR_DISPLAY_NAME_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME_W. Each call performs one read and at most one report,
                /// so calling it in a loop reports once per failing call.
                /// </summary>
                public static long get_PR_DISPLAY_NAME_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME_PREFIX, a different member from PR_DISPLAY_NAME; the
                /// longer name selects its own value.
                /// </summary>
                public static long get_PR_DISPLAY_NAME_PREFIX()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME_PREFIX_A. The getter can be called before or after any
                /// other here, since none of them sets anything the others read.
                /// </summary>
                public static long get_PR_DISPLAY_NAME_PREFIX_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_NAME_PREFIX_W. For a member holding 20 the caller gets 20L,
                /// and 0L if the read throws.
                /// </summary>
                public static long get_PR_DISPLAY_NAME_PREFIX_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_TO, the plain member of the last display trio, with the same
                /// try and two catch clauses as every getter here.
                /// </summary>
                public static long get_PR_DISPLAY_TO()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_TO_A. Because the fallback is 0L, code using these getters
                /// receives 0 as the outcome of any caught failure.
                /// </summary>
                public static long get_PR_DISPLAY_TO_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_TO_W. The general catch passes the caught exception itself to
                /// ExchangeHost.ReportException, so its original type and message are kept.
                /// </summary>
                public static long get_PR_DISPLAY_TO_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DISPLAY_TYPE, a single member with no _A or _W counterpart among
                /// these getters.
                /// </summary>
                public static long get_PR_DISPLAY_TYPE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TYPE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DL_EXPANSION_HISTORY. No history is gathered; the getter returns the
                /// member value, or 0L after a caught exception.
                /// </summary>
                public static long get_PR_DL_EXPANSION_HISTORY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_EXPANSION_HISTORY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_DL_EXPANSION_PROHIBITED. It shares only the PR_DL_EXPANSION prefix
                /// with the getter above and reads its own member.
                /// </summary>
                public static long get_PR_DL_EXPANSION_PROHIBITED()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_EXPANSION_PROHIBITED;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_EMAIL_ADDRESS, the plain member of the final trio. No address text is
                /// read, only the tag value.
                /// </summary>
                public static long get_PR_EMAIL_ADDRESS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_EMAIL_ADDRESS_A. An interrupt gives 0L silently, and any other
                /// exception gives a report followed by 0L.
                /// </summary>
                public static long get_PR_EMAIL_ADDRESS_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_EMAIL_ADDRESS_W as a long. Each call is independent of the _A and
                /// plain getters and of any earlier call.
                /// </summary>
                public static long get_PR_EMAIL_ADDRESS_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_END_DATE. No date is computed; the method only reads the member and
                /// returns it or 0L.
                /// </summary>
                public static long get_PR_END_DATE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_END_DATE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_ENTRYID, the last getter in this region, with the same
                /// read-or-fallback behaviour as every getter before it.
                /// </summary>
                public static long get_PR_ENTRYID()
                {
                    try
                    {
                        // A successful read returns here, for example 5L for a member holding 5,
                        // and neither catch clause runs.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ENTRYID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The interrupt case returns 0L without a report, so from the caller's
                        // side it looks the same as a reported failure.
                        return 0L;
                    }
                    catch (System.Exception ex)
                    {
                        // Any other exception is handed to ExchangeHost.ReportException before the
                        // shared 0L fallback below is returned.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }
                #endregion
            }
        }
    }
}
