/*
 * Exposes MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag as parameterless
 * static getters, one per tag, each returning the tag as a long. Every getter has the same shape:
 * it reads the static member inside a try and returns it, or returns 0 when an exception is
 * caught. A PyInterruptContextException produces 0 without any report. Every other exception goes
 * to ExchangeHost.ReportException first and then produces 0. The getters share no state and need
 * no call order, so each works on its own.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            using Aspose.WrpGen.Interop;

            public static partial class WrpCs_MapiPropertyTag
            {
                /// <summary>
                /// Returns the PR_SVR_GENERATING_QUOTA_MSG tag. It and the _A and _W getters just
                /// after it read three separate members and share no code beyond the common
                /// try/catch shape.
                /// </summary>
                public static long get_PR_SVR_GENERATING_QUOTA_MSG()
                {
                    // The try covers only the read of the static member. Any exception raised
                    // while the value is obtained, for instance a TypeInitializationException when
                    // the Aspose type is first touched, lands in the catches below instead of
                    // reaching the caller.
                    try
                    {
                        // The member's value is returned as is. If its declared type is a narrower
                        // integer, it is widened to long implicitly, which keeps its numeric value
                        // unchanged.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG;
                    }
                    catch (PyInterruptContextException)
                    {
                        // For PyInterruptContextException the getter ends quietly: default for
                        // long is 0, and unlike the general catch below, nothing is reported.
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        // Any other exception is passed to ExchangeHost.ReportException before the
                        // fallback. This catch has to stay after the specific one, because C#
                        // rejects a catch for a more derived type placed after a catch for
                        // System.Exception.
                        ExchangeHost.ReportException(ex);
                        // The caller still receives 0, so a 0 result alone does not show whether
                        // the read worked and the tag is 0 or an exception was caught.
                        return default;
                    }
                }

                /// <summary>
                /// In MAPI naming the _A suffix marks the 8-bit string form of a string property;
                /// this getter returns that variant's tag.
                /// </summary>
                public static long get_PR_SVR_GENERATING_QUOTA_MSG_A()
                {
                    try
                    {
                        // A member name that did not exist on Aspose.Email.Mapi.MapiPropertyTag
                        // would stop the code from compiling. A runtime failure here can therefore
                        // only come from evaluating the member, not from a missing name.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// In MAPI naming the _W suffix marks the Unicode string form. This getter returns
                /// that variant's tag, which is separate from the _A and unsuffixed ones above.
                /// </summary>
                public static long get_PR_SVR_GENERATING_QUOTA_MSG_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SVR_GENERATING_QUOTA_MSG_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        // Worked trace that fits any getter here: if the read throws an
                        // InvalidOperationException, control skips the first catch, runs
                        // ExchangeHost.ReportException(ex), then returns 0L to the caller.
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_SYNCHRONIZE_FLAGS tag. The value passes straight through with no
                /// masking or bit work on this side.
                /// </summary>
                public static long get_PR_SYNCHRONIZE_FLAGS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SYNCHRONIZE_FLAGS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns only the tag that identifies the PR_SYS_CONFIG_FOLDER_ENTRYID property;
                /// this getter reads no folder, store or entry data.
                /// </summary>
                public static long get_PR_SYS_CONFIG_FOLDER_ENTRYID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SYS_CONFIG_FOLDER_ENTRYID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Like every getter here, it takes no arguments, so there is no null, empty or
                /// out-of-range input to guard. The only failure path is an exception from the read
                /// itself.
                /// </summary>
                public static long get_PR_TEST_LINE_SPEED()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_TEST_LINE_SPEED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Nothing is cached in this class, so each call to this getter repeats the member
                /// read and the try/catch work.
                /// </summary>
                public static long get_PR_TRACE_INFO()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_TRACE_INFO;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// The result is the tag number for PR_TRANSFER_ENABLED, not the property's value
                /// on any message or store, which is why it is a long rather than a bool.
                /// </summary>
                public static long get_PR_TRANSFER_ENABLED()
                {
                    try
                    {
                        // The member is read with its full Aspose.Email.Mapi namespace, since the
                        // using directive above brings in only Aspose.WrpGen.Interop.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSFER_ENABLED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_USER_ENTRYID tag through the same read, report and 0 fallback as
                /// its neighbours.
                /// </summary>
                public static long get_PR_USER_ENTRYID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_ENTRYID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        // Unless ExchangeHost.ReportException itself throws, the caller gets a
                        // long back here rather than an exception.
                        return default;
                    }
                }

                /// <summary>
                /// First of the PR_USER_NAME trio. The unsuffixed, _A and _W getters are
                /// independent, so a caller that needs one string form calls that getter directly
                /// instead of deriving it from another.
                /// </summary>
                public static long get_PR_USER_NAME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_USER_NAME_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt-context exception here makes PR_USER_NAME_A yield 0, and
                        // nothing is passed to ExchangeHost.ReportException.
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_USER_NAME_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_USER_NAME_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_X400_ENVELOPE_TYPE tag. As with every getter here, the method
                /// name is get_ followed by the exact member name it reads.
                /// </summary>
                public static long get_PR_X400_ENVELOPE_TYPE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_ENVELOPE_TYPE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// The PR_ORG_EMAIL_ADDR family is declared with _A first, then _W, then the
                /// unsuffixed form. The declaration order has no effect, since no getter calls
                /// another.
                /// </summary>
                public static long get_PR_ORG_EMAIL_ADDR_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_ORG_EMAIL_ADDR_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Unsuffixed member of the PR_ORG_EMAIL_ADDR family, read directly rather than
                /// built from the _A or _W getters above.
                /// </summary>
                public static long get_PR_ORG_EMAIL_ADDR()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ORG_EMAIL_ADDR;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PR_HTML and PR_BODY_HTML are two distinct members with their own getters;
                /// nothing in this class maps one onto the other.
                /// </summary>
                public static long get_PR_HTML()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_HTML;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_BODY_HTML()
                {
                    try
                    {
                        // Returns PR_BODY_HTML. The _A and _W getters that follow read separate
                        // members rather than adjusting this value.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// The _A form of PR_BODY_HTML is returned as its own tag value.
                /// </summary>
                public static long get_PR_BODY_HTML_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_BODY_HTML_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_HTML_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_SWAPPED_TODO_DATA tag. Like all getters here it is a static
                /// method, so it is called on the class itself, which as a static class has no
                /// instances.
                /// </summary>
                public static long get_PR_SWAPPED_TODO_DATA()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SWAPPED_TODO_DATA;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// The PR_TODO_ITEM_FLAGS tag is passed through unchanged as a long.
                /// </summary>
                public static long get_PR_TODO_ITEM_FLAGS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_TODO_ITEM_FLAGS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the tag for PR_FLAG_COMPLETE_TIME. The getter deals only with the tag
                /// number, and no date or time conversion happens here.
                /// </summary>
                public static long get_PR_FLAG_COMPLETE_TIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_COMPLETE_TIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_ATTACHMENT_CONTACTPHOTO tag; the getter reads no attachment or
                /// image data.
                /// </summary>
                public static long get_PR_ATTACHMENT_CONTACTPHOTO()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_CONTACTPHOTO;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Start of the PR_IN_REPLY_TO_ID group, listed here as _A, then _W, then the
                /// unsuffixed form; each getter returns its own member.
                /// </summary>
                public static long get_PR_IN_REPLY_TO_ID_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_REPLY_TO_ID_A;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_IN_REPLY_TO_ID_W()
                {
                    try
                    {
                        // The _W member is read directly; no conversion between the _A and _W tag
                        // values happens in this class.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_REPLY_TO_ID_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_IN_REPLY_TO_ID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_REPLY_TO_ID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// First of the recipient tracking tags. PR_RECIPIENT_TRACKSTATUS and its _TIME
                /// variants below are separate members, each exposed by its own getter.
                /// </summary>
                public static long get_PR_RECIPIENT_TRACKSTATUS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_RECIPIENT_TRACKSTATUS_TIME_READ()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_READ;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE tag, with the same fallback
                /// to 0 on any caught exception.
                /// </summary>
                public static long get_PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_RECIPIENT_TRACKSTATUS_TIME()
                {
                    try
                    {
                        // PR_RECIPIENT_TRACKSTATUS_TIME is the plain time member of the tracking
                        // group. The _DELIVERY and _READ getters above read their own members.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_RECIPIENT_FLAGS tag; the returned long is the tag, not a set of
                /// recipient flags.
                /// </summary>
                public static long get_PR_RECIPIENT_FLAGS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_FLAGS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_ATTACH_FLAGS tag, passed through without interpreting any flag
                /// bits.
                /// </summary>
                public static long get_PR_ATTACH_FLAGS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FLAGS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_ATTACHMENT_HIDDEN tag, not whether any attachment is hidden.
                /// </summary>
                public static long get_PR_ATTACHMENT_HIDDEN()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_HIDDEN;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// The only getter here whose member uses the PidTag prefix instead of PR_; it is
                /// read and guarded exactly like the PR_ ones.
                /// </summary>
                public static long get_PidTagUrlName()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PidTagUrlName;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// First of three tags, ENDTIME, REPLACETIME and STARTTIME, each read on its own.
                /// The word exception in these names is part of the property name and has no link
                /// to the .NET exceptions caught below.
                /// </summary>
                public static long get_PR_EXCEPTION_ENDTIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EXCEPTION_ENDTIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_EXCEPTION_REPLACETIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EXCEPTION_REPLACETIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static long get_PR_EXCEPTION_STARTTIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EXCEPTION_STARTTIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PR_SMTP_ADDRESS tag. The getter yields no address, only the number
                /// that names the property.
                /// </summary>
                public static long get_PR_SMTP_ADDRESS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SMTP_ADDRESS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Last getter here: the _W form of PR_SMTP_ADDRESS, separate from the unsuffixed
                /// one above and handled by the same read, report and 0 pattern.
                /// </summary>
                public static long get_PR_SMTP_ADDRESS_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_SMTP_ADDRESS_W;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }
            }
        }
    }
}
