/*
 * Exposes MAPI property tags from Aspose.Email.Mapi.MapiPropertyTag as parameterless static getsa_
 * getters, each returning one tag as a System.Int64. Every getter has the same shape. It reads one
 * MapiPropertyTag member inside a try and returns it on success. It returns 0L if a
 * PyInterruptContextException escapes the read, and hands any other exception to
 * ExchangeHost.ReportException before returning 0L. No getter keeps state or calls another, so
 * they can be called in any order, any number of times. Neither catch clause rethrows, so a failed
 * read reaches the caller as 0L rather than as an exception.
 */
using System;
using Aspose.Email;
using Aspose.Email.Amp;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_MapiProp_9D804F39
            {
                /// <summary>
                /// Returns MapiPropertyTag.PR_ORIGINATOR_CERTIFICATE as a System.Int64, and sets
                /// the pattern every getter below repeats, so a change to the error handling has to
                /// be made in all of them alike. The getters run in tag-name order, with underscore
                /// sorting ahead of letters. That is why OWN_STORE_ENTRYID comes before
                /// OWNER_APPT_ID, and POST_REPLY_FOLDER_NAMES_W comes before POSTAL_ADDRESS further
                /// down.
                /// </summary>
                public static System.Int64 getsa_PR_ORIGINATOR_CERTIFICATE()
                {
                    // The try covers only the read of a single MapiPropertyTag member, so any
                    // exception caught below can only have come from that read.
                    try
                    {
                        // On success the member's value is returned as the Int64 result. Nothing
                        // is cached, so each call reads the member again.
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_CERTIFICATE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // A PyInterruptContextException is swallowed without going to
                        // ExchangeHost, and the getter returns 0L. This clause has to stay above
                        // the general one, because C# rejects a catch of a derived exception type
                        // placed after catch (Exception), since it could never run.
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        // Every other exception goes to ExchangeHost.ReportException. For example,
                        // an InvalidOperationException thrown by the read would skip the first
                        // clause, land here, and be reported, and the caller would still get 0L.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        // 0L is also the result of the PyInterruptContextException path, so the
                        // returned value alone does not show which failure path ran. Only this
                        // path notifies ExchangeHost.
                        return 0L;
                    }
                }

                /// <summary>
                /// Same shape as the PR_ORIGINATOR_CERTIFICATE getter. The ORIGINATOR tags appear
                /// here as single tags with no _A or _W companion, so each property in this group
                /// has exactly one getter.
                /// </summary>
                public static System.Int64 getsa_PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED. It sorts after
                /// ORIGINATOR_DELIVERY_REPORT_REQUESTED because, after the shared ORIGINATOR_
                /// prefix, D precedes N.
                /// </summary>
                public static System.Int64 getsa_PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT. A failing read yields 0L
                /// through either catch clause, and only the general clause passes the exception on
                /// to ExchangeHost.ReportException.
                /// </summary>
                public static System.Int64 getsa_PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_ORIGINATOR_RETURN_ADDRESS, the last ORIGINATOR getter. REQUESTED
                /// precedes RETURN because Q sorts before T at the third letter.
                /// </summary>
                public static System.Int64 getsa_PR_ORIGINATOR_RETURN_ADDRESS()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_RETURN_ADDRESS;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Opens the OTHER_ADDRESS block, whose names come in triples: the plain tag, then
                /// _A, then _W. In MAPI naming, _A and _W are the 8-bit string form and the Unicode
                /// string form of the same property.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_CITY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of the OTHER_ADDRESS_CITY tag. A MAPI tag keeps the property
                /// identifier in its upper 16 bits and the property type in its lower 16 bits, so
                /// the _A and _W forms share the upper half and differ only in the type half.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_CITY_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_CITY, closing that triple. Choosing between _A and
                /// _W picks the string encoding the tag declares, not a different property.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_CITY_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                public static System.Int64 getsa_PR_OTHER_ADDRESS_COUNTRY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_ADDRESS_COUNTRY. A getter for another variant has to copy
                /// this whole body, both catch clauses included, so that it fails the same way as
                /// its siblings.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_COUNTRY_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_COUNTRY. Nothing here caches the value, so a caller
                /// that needs it repeatedly can hold on to the returned Int64 itself.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_COUNTRY_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the OTHER_ADDRESS_POST_OFFICE_BOX triple. It sorts ahead of
                /// OTHER_ADDRESS_POSTAL_CODE because the underscore after POST precedes the A of
                /// POSTAL, and the same rule places the POST_ getters before POSTAL near the end.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_ADDRESS_POST_OFFICE_BOX. Like every getter it takes no
                /// argument, so it cannot fail on null or out-of-range input, only on the read
                /// itself.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_POST_OFFICE_BOX. Any exception from the read other
                /// than a PyInterruptContextException is reported before 0L comes back.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the OTHER_ADDRESS_POSTAL_CODE triple. A separate PR_POSTAL_CODE triple
                /// appears further down, so the OTHER_ADDRESS_ prefix matters when picking a
                /// getter.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POSTAL_CODE()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_ADDRESS_POSTAL_CODE. Each getter name is getsa_ plus the
                /// exact MapiPropertyTag member name, so a caller looking getters up by name must
                /// match both case and suffix.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POSTAL_CODE_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_POSTAL_CODE. No field of this class is read or
                /// written, so concurrent calls share no state held by this class.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_POSTAL_CODE_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the OTHER_ADDRESS_STATE_OR_PROVINCE triple. It precedes STREET because A
                /// sorts before R at the third letter of the shared ST.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_ADDRESS_STATE_OR_PROVINCE. The 0L returned on failure is
                /// the same literal for every tag, so it does not say which tag was requested.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_STATE_OR_PROVINCE. There is no finally block, so
                /// nothing runs after the value is returned on the success path.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the OTHER_ADDRESS_STREET triple, the last triple in the OTHER_ADDRESS
                /// block.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STREET()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_ADDRESS_STREET. The first catch clause declares no
                /// variable, so a PyInterruptContextException is dropped without being inspected or
                /// passed on.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STREET_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_ADDRESS_STREET, ending the OTHER_ADDRESS block. Each triple
                /// runs plain, _A, _W, which follows from the plain name being a prefix of the
                /// other two and A sorting before W.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_ADDRESS_STREET_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the OTHER_TELEPHONE_NUMBER triple. OTHER_ADDRESS precedes OTHER_TELEPHONE
                /// because A sorts before T.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_TELEPHONE_NUMBER()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of OTHER_TELEPHONE_NUMBER. ExchangeHost.ReportException is called
                /// only from the general catch, so a successful read makes no call to ExchangeHost.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_TELEPHONE_NUMBER_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of OTHER_TELEPHONE_NUMBER. ReportException receives the caught
                /// exception object itself, not a message built from it.
                /// </summary>
                public static System.Int64 getsa_PR_OTHER_TELEPHONE_NUMBER_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_OWN_STORE_ENTRYID. It is placed before OWNER_APPT_ID because the
                /// underscore after OWN sorts ahead of the E of OWNER.
                /// </summary>
                public static System.Int64 getsa_PR_OWN_STORE_ENTRYID()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OWN_STORE_ENTRYID;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_OWNER_APPT_ID. Like the ENTRYID and KEY getters, it has no _A or _W
                /// getter alongside it here.
                /// </summary>
                public static System.Int64 getsa_PR_OWNER_APPT_ID()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_APPT_ID;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the PAGER_TELEPHONE_NUMBER triple, laid out like the
                /// OTHER_TELEPHONE_NUMBER one: plain, then _A, then _W.
                /// </summary>
                public static System.Int64 getsa_PR_PAGER_TELEPHONE_NUMBER()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of PAGER_TELEPHONE_NUMBER. Both failure paths return 0L, so a caller
                /// that must tell a failed read apart from a successful one has to rely on
                /// something other than the returned value.
                /// </summary>
                public static System.Int64 getsa_PR_PAGER_TELEPHONE_NUMBER_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of PAGER_TELEPHONE_NUMBER. The getter does no arithmetic or masking
                /// on the member before returning it.
                /// </summary>
                public static System.Int64 getsa_PR_PAGER_TELEPHONE_NUMBER_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the PARENT_DISPLAY triple. PARENT follows PAGER because G sorts before R
                /// at the third letter.
                /// </summary>
                public static System.Int64 getsa_PR_PARENT_DISPLAY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of PARENT_DISPLAY. Being static and parameterless, the getter needs
                /// no instance and no earlier call before it can be used.
                /// </summary>
                public static System.Int64 getsa_PR_PARENT_DISPLAY_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of PARENT_DISPLAY. A PyInterruptContextException raised by this read
                /// ends the call quietly with 0L, and nothing reaches ExchangeHost.
                /// </summary>
                public static System.Int64 getsa_PR_PARENT_DISPLAY_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PARENT_ENTRYID, a single tag. The PARENT_DISPLAY triple precedes it
                /// because D sorts before E.
                /// </summary>
                public static System.Int64 getsa_PR_PARENT_ENTRYID()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_ENTRYID;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        // Reporting happens before the return, so by the time the caller sees 0L
                        // the exception has already been passed to ExchangeHost.ReportException.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PARENT_KEY, the last PARENT getter. ENTRYID precedes KEY because E
                /// sorts before K.
                /// </summary>
                public static System.Int64 getsa_PR_PARENT_KEY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_KEY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the PERSONAL_HOME_PAGE triple. A new getter for a missing variant belongs
                /// at its place in the same ordering, so that the plain, _A and _W forms stay
                /// adjacent.
                /// </summary>
                public static System.Int64 getsa_PR_PERSONAL_HOME_PAGE()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of PERSONAL_HOME_PAGE. The try wraps nothing but the return, so a
                /// failure cannot leave partial work behind.
                /// </summary>
                public static System.Int64 getsa_PR_PERSONAL_HOME_PAGE_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of PERSONAL_HOME_PAGE. Both catch clauses return rather than fall
                /// through, so control never reaches the method's closing brace.
                /// </summary>
                public static System.Int64 getsa_PR_PERSONAL_HOME_PAGE_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Opens the PHYSICAL block with PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY. None of
                /// the PHYSICAL getters has an _A or _W companion here.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_DELIVERY_MODE. BUREAU precedes MODE, and MODE precedes
                /// REPORT_REQUEST, under the same letter ordering.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_DELIVERY_MODE()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_MODE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_DELIVERY_REPORT_REQUEST, whose name ends in REQUEST, unlike
                /// the ORIGINATOR getters that end in REQUESTED. The getter name must match the
                /// member name exactly.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_DELIVERY_REPORT_REQUEST()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_REPORT_REQUEST;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_FORWARDING_ADDRESS. It sorts before
                /// FORWARDING_ADDRESS_REQUESTED because its name is a prefix of that one.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_FORWARDING_ADDRESS()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED. If the read throws anything
                /// except a PyInterruptContextException, the exception is reported and then 0L is
                /// returned.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_FORWARDING_PROHIBITED. ADDRESS_REQUESTED precedes PROHIBITED
                /// because A sorts before P.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_FORWARDING_PROHIBITED()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_PROHIBITED;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PHYSICAL_RENDITION_ATTRIBUTES, the last PHYSICAL getter. FORWARDING
                /// precedes RENDITION because F sorts before R.
                /// </summary>
                public static System.Int64 getsa_PR_PHYSICAL_RENDITION_ATTRIBUTES()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_RENDITION_ATTRIBUTES;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Opens the POST_ getters with PR_POST_FOLDER_ENTRIES, a single tag.
                /// POST_FOLDER_NAMES, which follows, is a triple.
                /// </summary>
                public static System.Int64 getsa_PR_POST_FOLDER_ENTRIES()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_ENTRIES;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the POST_FOLDER_NAMES triple. ENTRIES precedes NAMES because E sorts
                /// before N.
                /// </summary>
                public static System.Int64 getsa_PR_POST_FOLDER_NAMES()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of POST_FOLDER_NAMES. Reading a static MapiPropertyTag member needs
                /// no instance of any Aspose.Email type, so this getter has no setup precondition.
                /// </summary>
                public static System.Int64 getsa_PR_POST_FOLDER_NAMES_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of POST_FOLDER_NAMES. The plain, _A and _W getters of a triple are
                /// separate methods, so each reads its own member and none derives its value from
                /// another.
                /// </summary>
                public static System.Int64 getsa_PR_POST_FOLDER_NAMES_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the POST_OFFICE_BOX triple. OTHER_ADDRESS_POST_OFFICE_BOX above is a
                /// different member with its own getters.
                /// </summary>
                public static System.Int64 getsa_PR_POST_OFFICE_BOX()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of POST_OFFICE_BOX. Failure returns 0L, the same literal every
                /// getter uses, so all failures look alike whatever tag was requested.
                /// </summary>
                public static System.Int64 getsa_PR_POST_OFFICE_BOX_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of POST_OFFICE_BOX. The catch clauses are tried in order, so only an
                /// exception that is not a PyInterruptContextException reaches the reporting
                /// clause.
                /// </summary>
                public static System.Int64 getsa_PR_POST_OFFICE_BOX_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_POST_REPLY_DENIED, a single tag. POST_OFFICE precedes POST_REPLY
                /// because O sorts before R.
                /// </summary>
                public static System.Int64 getsa_PR_POST_REPLY_DENIED()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_DENIED;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_POST_REPLY_FOLDER_ENTRIES. DENIED precedes FOLDER because D sorts
                /// before F.
                /// </summary>
                public static System.Int64 getsa_PR_POST_REPLY_FOLDER_ENTRIES()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_ENTRIES;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the POST_REPLY_FOLDER_NAMES triple, which mirrors POST_FOLDER_NAMES above
                /// with REPLY_ inserted.
                /// </summary>
                public static System.Int64 getsa_PR_POST_REPLY_FOLDER_NAMES()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of POST_REPLY_FOLDER_NAMES. The reporting clause forwards the caught
                /// exception and then returns, so ReportException is called at most once per call.
                /// </summary>
                public static System.Int64 getsa_PR_POST_REPLY_FOLDER_NAMES_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of POST_REPLY_FOLDER_NAMES, the last POST_ getter. POSTAL_ADDRESS
                /// comes next because the underscore in POST_ sorts before the A in POSTAL.
                /// </summary>
                public static System.Int64 getsa_PR_POST_REPLY_FOLDER_NAMES_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the POSTAL_ADDRESS triple. This name is distinct from the OTHER_ADDRESS_
                /// and POSTAL_CODE members, so check the full name before choosing a getter.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_ADDRESS()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of POSTAL_ADDRESS. A call can be repeated after a failure, because
                /// no getter records that an earlier call returned 0L.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_ADDRESS_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of POSTAL_ADDRESS. Within the POSTAL group, ADDRESS precedes CODE
                /// because A sorts before C.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_ADDRESS_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the POSTAL_CODE triple. OTHER_ADDRESS_POSTAL_CODE above names a separate
                /// member.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_CODE()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of POSTAL_CODE. Catching Exception covers every exception type
                /// derived from it, so between them the two clauses leave no exception from the
                /// read unhandled.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_CODE_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of POSTAL_CODE. The return value is the only output, with no out
                /// parameter or status to inspect.
                /// </summary>
                public static System.Int64 getsa_PR_POSTAL_CODE_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the PREFERRED_BY_NAME triple. PREFERRED follows POSTAL because O sorts
                /// before R at the second letter.
                /// </summary>
                public static System.Int64 getsa_PR_PREFERRED_BY_NAME()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of PREFERRED_BY_NAME. Getters can be added or removed without
                /// touching the others, since none calls another.
                /// </summary>
                public static System.Int64 getsa_PR_PREFERRED_BY_NAME_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of PREFERRED_BY_NAME. Each getter in this triple runs its own try,
                /// so one failing does not stop the other two from returning their values.
                /// </summary>
                public static System.Int64 getsa_PR_PREFERRED_BY_NAME_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PREPROCESS, a single tag. PREFERRED precedes PREPROCESS because F
                /// sorts before P.
                /// </summary>
                public static System.Int64 getsa_PR_PREPROCESS()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PREPROCESS;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Returns PR_PRIMARY_CAPABILITY. PRE precedes PRI because E sorts before I.
                /// </summary>
                public static System.Int64 getsa_PR_PRIMARY_CAPABILITY()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_CAPABILITY;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// Starts the PRIMARY_FAX_NUMBER triple, the last one here. A new tag that sorts
                /// after it would go below the _W getter.
                /// </summary>
                public static System.Int64 getsa_PR_PRIMARY_FAX_NUMBER()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _A form of PRIMARY_FAX_NUMBER. A read that throws leaves the caller with 0L
                /// and, unless the exception was a PyInterruptContextException, one ReportException
                /// call.
                /// </summary>
                public static System.Int64 getsa_PR_PRIMARY_FAX_NUMBER_A()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_A;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

                /// <summary>
                /// The _W form of PRIMARY_FAX_NUMBER and the last getter here, completing the
                /// plain, _A, _W order that each triple follows.
                /// </summary>
                public static System.Int64 getsa_PR_PRIMARY_FAX_NUMBER_W()
                {
                    try
                    {
                        return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_W;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0L;
                    }
                    catch (Exception ex)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        return 0L;
                    }
                }

            }
        }
    }
}
