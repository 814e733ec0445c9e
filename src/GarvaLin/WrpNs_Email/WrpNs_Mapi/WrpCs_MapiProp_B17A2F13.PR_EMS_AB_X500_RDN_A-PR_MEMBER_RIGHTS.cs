/*
 * Reads named MAPI property tags from Aspose.Email's MapiPropertyTag and exposes each one through
 * its own parameterless static method that returns a long. Every method follows one pattern: a try
 * block returns the named member, a catch turns a PyInterruptContextException into 0 without
 * reporting it, and a catch passes any other exception to ExchangeHost.ReportException and then
 * returns 0. The methods share no fields and do not call one another, so they can be called in any
 * order, or not at all. Because the class is static partial, other declarations of the same type
 * may add members alongside these.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static partial class WrpCs_MapiProp_B17A2F13 {
        /// <summary>
        /// Takes no arguments and reads one named member of MapiPropertyTag. The result is the
        /// number that identifies a property, not that property's value in any message, so no store
        /// or item is touched.
        /// </summary>
        public static long getsa_PR_EMS_AB_X500_RDN_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_X500_RDN_A;
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException ends up here, and the getter returns 0 without
                // reporting it. This clause has to stay above the general one, because C# refuses
                // to compile a catch clause that an earlier clause already covers.
                return 0;
            } catch (Exception ex) {
                // Any other exception goes to the host's reporter and is then swallowed. A failed
                // read therefore never reaches the caller as an exception, unless ReportException
                // itself throws, which nothing here catches.
                ExchangeHost.ReportException(ex);
                // Both catch paths return the same 0, so the result alone doesn't tell the caller
                // which path ran or that anything failed.
                return 0;
            }
        }

        /// <summary>
        /// Reads the _W member, the companion of the _A getter above. The two bodies differ only in
        /// the constant they name, so any change to the error handling must be copied into both.
        /// </summary>
        public static long getsa_PR_EMS_AB_X500_RDN_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_X500_RDN_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of three XMIT_TIMEOUT getters. Each has its own try block, so an exception while
        /// reading one tag has no effect on the reads made by the other two.
        /// </summary>
        public static long getsa_PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no setup and relies on no other getter having run, so it can be called first, last
        /// or alone.
        /// </summary>
        public static long getsa_PR_EMS_AB_XMIT_TIMEOUT_NORMAL() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NORMAL;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // The general clause catches what the first clause skipped, but never a
                // PyInterruptContextException or a type derived from it, because the earlier
                // clause matches subclasses too.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If this member is a narrower integer type, C# widens it to long implicitly. A member
        /// that needed an explicit cast would not compile in this return.
        /// </summary>
        public static long getsa_PR_EMS_AB_XMIT_TIMEOUT_URGENT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_URGENT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // ex is passed on as caught, keeping its original type and stack trace, so the
                // reporter sees where the read failed rather than a wrapped exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An ENTRYID name still gives only the numeric tag as a long, never the bytes of any entry
        /// ID.
        /// </summary>
        public static long getsa_PR_EVENTS_ROOT_FOLDER_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EVENTS_ROOT_FOLDER_ENTRYID;
            } catch (PyInterruptContextException) {
                // Returning here ends the getter normally, so a caller's own handlers for
                // PyInterruptContextException never see this one.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MAPI tags are 32-bit values, so any tag read here fits in the 64-bit long result with no
        /// bits lost.
        /// </summary>
        public static long getsa_PR_EXCESS_STORAGE_USED() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXCESS_STORAGE_USED;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// EXPIRY_NUMBER and EXPIRY_UNITS are read by separate getters; calling one neither reads
        /// nor caches the other.
        /// </summary>
        public static long getsa_PR_EXPIRY_NUMBER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPIRY_NUMBER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A 0 from this getter may mean an exception was caught or that the member itself is 0.
        /// Only the side effect of ReportException sets the general-exception case apart.
        /// </summary>
        public static long getsa_PR_EXPIRY_UNITS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPIRY_UNITS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// To add a tag, copy this method whole. The member name in the return, both catch clauses
        /// and their order all have to carry over for the new getter to behave like the rest.
        /// </summary>
        public static long getsa_PR_EXTENDED_ACL_DATA() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXTENDED_ACL_DATA;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The interrupt clause binds no variable, so this getter keeps and passes on nothing of
        /// that exception, neither its message nor its stack.
        /// </summary>
        public static long getsa_PR_FAST_TRANSFER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FAST_TRANSFER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Starts an unsuffixed, _A, _W triple. Under MAPI's tag layout the upper 16 bits of a tag
        /// are the property ID and the lower 16 bits are the type, so for a result T, T &gt;&gt; 16
        /// gives the ID and T &amp; 0xFFFF gives the type.
        /// </summary>
        public static long getsa_PR_FAVORITES_DEFAULT_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// By MAPI convention an _A tag carries type 0x001E, an 8-bit string, so T &amp; 0xFFFF on
        /// a successful result of this getter is expected to be 0x001E.
        /// </summary>
        public static long getsa_PR_FAVORITES_DEFAULT_NAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// By the same convention the _W form carries type 0x001F, a Unicode string, and shares its
        /// property ID (T &gt;&gt; 16) with the _A form above. The two results therefore differ
        /// only in their low word.
        /// </summary>
        public static long getsa_PR_FAVORITES_DEFAULT_NAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FOLDER_CHILD_COUNT has no _A or _W companion here, so this single getter is the only
        /// place this code reads it.
        /// </summary>
        public static long getsa_PR_FOLDER_CHILD_COUNT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_CHILD_COUNT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Apart from a possible ReportException call, the getter has no side effects: it writes no
        /// field and keeps nothing after it returns.
        /// </summary>
        public static long getsa_PR_FOLDER_DESIGN_FLAGS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_DESIGN_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On the normal path the single return in the try block ends the method, so neither catch
        /// runs and ReportException is not called.
        /// </summary>
        public static long getsa_PR_FOLDER_FLAGS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The unsuffixed FOLDER_PATHNAME value is whatever MapiPropertyTag defines; this getter
        /// does not choose between the _A and _W forms below.
        /// </summary>
        public static long getsa_PR_FOLDER_PATHNAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_PATHNAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failed read returns 0, whose low word is 0 rather than 0x001E. A caller testing T
        /// &amp; 0xFFFF therefore won't mistake the failure value for an _A tag.
        /// </summary>
        public static long getsa_PR_FOLDER_PATHNAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_PATHNAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Neither string form is derived from the other, so a caller that needs both must call
        /// both getters.
        /// </summary>
        public static long getsa_PR_FOLDER_PATHNAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_PATHNAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The three FOREIGN getters share the same try/catch shape, so they recover and report the
        /// same way. A change to one should be matched in the other two.
        /// </summary>
        public static long getsa_PR_FOREIGN_ID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOREIGN_ID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_FOREIGN_REPORT_ID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOREIGN_REPORT_ID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Reporting happens before the return, so by the time a caller sees 0 from this
                // path the host has already been handed the exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_FOREIGN_SUBJECT_ID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOREIGN_SUBJECT_ID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The three GW getters that start here read unrelated members and share nothing but the
        /// pattern.
        /// </summary>
        public static long getsa_PR_GW_ADMIN_OPERATIONS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GW_ADMIN_OPERATIONS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_GW_MTSIN_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GW_MTSIN_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // If ReportException itself throws, that exception leaves the catch block and the
                // getter without any 0 being returned, since nothing around the call catches it.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_GW_MTSOUT_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GW_MTSOUT_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// HAS_DAMS and the three HAS_ getters after it each return a tag, not a flag. Whether any
        /// store has the property set is not looked at here.
        /// </summary>
        public static long getsa_PR_HAS_DAMS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HAS_DAMS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_HAS_MODERATOR_RULES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HAS_MODERATOR_RULES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_HAS_NAMED_PROPERTIES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HAS_NAMED_PROPERTIES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_HAS_RULES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HAS_RULES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The getter is static and takes no object, so no instance state can change its result.
        /// </summary>
        public static long getsa_PR_HIERARCHY_CHANGE_NUM() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HIERARCHY_CHANGE_NUM;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Heads the HIERARCHY_SERVER triple. The ID and type split shown for
        /// FAVORITES_DEFAULT_NAME applies to its _A and _W results too.
        /// </summary>
        public static long getsa_PR_HIERARCHY_SERVER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HIERARCHY_SERVER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_HIERARCHY_SERVER_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HIERARCHY_SERVER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_HIERARCHY_SERVER_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HIERARCHY_SERVER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// HIERARCHY_SYNCHRONIZER is separate from the HIERARCHY_SERVER triple despite the shared
        /// prefix, and nothing links their getters.
        /// </summary>
        public static long getsa_PR_HIERARCHY_SYNCHRONIZER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HIERARCHY_SYNCHRONIZER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A tag whose name mentions a date is still returned as a plain long; no date conversion
        /// takes place.
        /// </summary>
        public static long getsa_PR_IMAP_INTERNAL_DATE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IMAP_INTERNAL_DATE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// IN_CONFLICT and IN_TRANSIT are independent reads. An exception in one getter is caught
        /// inside it and never reaches the other.
        /// </summary>
        public static long getsa_PR_IN_CONFLICT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_CONFLICT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_IN_TRANSIT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IN_TRANSIT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // At most one exception reaches the reporter per failed call, since the getter
                // makes a single read and returns right after reporting.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The INBOUND_NEWSFEED_DN triple follows the same unsuffixed, _A, _W layout as the other
        /// string triples in this class.
        /// </summary>
        public static long getsa_PR_INBOUND_NEWSFEED_DN() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INBOUND_NEWSFEED_DN_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INBOUND_NEWSFEED_DN_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNAL_TRACE_INFO() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNAL_TRACE_INFO;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_CHARSET() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_CHARSET_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_CHARSET_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CHARSET_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_CPID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CPID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_NEWSGROUP_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_NEWSGROUP_NAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_INTERNET_NEWSGROUP_NAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The three IPM_ ENTRYID getters each give a tag number only; none of them opens a folder
        /// or a store.
        /// </summary>
        public static long getsa_PR_IPM_DAF_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_DAF_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_IPM_FAVORITES_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_FAVORITES_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_IPM_PUBLIC_FOLDERS_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_PUBLIC_FOLDERS_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// IS_NEWSGROUP and IS_NEWSGROUP_ANCHOR differ in one word of the member name and in
        /// nothing else in the code, so check the name carefully when editing either.
        /// </summary>
        public static long getsa_PR_IS_NEWSGROUP() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IS_NEWSGROUP;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_IS_NEWSGROUP_ANCHOR() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IS_NEWSGROUP_ANCHOR;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The LAST_ getters starting here each return a tag as a long, like every getter in this
        /// class, whatever the property's own data type.
        /// </summary>
        public static long getsa_PR_LAST_ACCESS_TIME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_ACCESS_TIME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_FULL_BACKUP() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_FULL_BACKUP;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_LOGOFF_TIME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_LOGOFF_TIME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_LOGON_TIME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_LOGON_TIME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LAST_MODIFIER_ENTRYID pairs by name with the LAST_MODIFIER_NAME triple below, but the
        /// getters don't call each other and each reads only its own member.
        /// </summary>
        public static long getsa_PR_LAST_MODIFIER_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_MODIFIER_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_MODIFIER_NAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LAST_MODIFIER_NAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFIER_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LOCALE_ID comes back as the tag itself. Calling this gives no locale and changes no
        /// culture setting.
        /// </summary>
        public static long getsa_PR_LOCALE_ID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALE_ID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_LONGTERM_ENTRYID_FROM_TABLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LONGTERM_ENTRYID_FROM_TABLE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The MAILBOX_OWNER getters that begin here, one ENTRYID and a NAME triple, are four
        /// independent reads.
        /// </summary>
        public static long getsa_PR_MAILBOX_OWNER_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MAILBOX_OWNER_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MAILBOX_OWNER_NAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MAILBOX_OWNER_NAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MAILBOX_OWNER_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The MEMBER_ getters that close this declaration (ENTRYID, ID, the NAME triple and
        /// RIGHTS) each read their own member with no shared step.
        /// </summary>
        public static long getsa_PR_MEMBER_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MEMBER_ID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_ID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MEMBER_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Under the MAPI layout, T &gt;&gt; 16 from this getter and from the _W one below should
        /// match when both reads succeed. If both fail, they also match, at 0, so a match alone
        /// doesn't prove success.
        /// </summary>
        public static long getsa_PR_MEMBER_NAME_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static long getsa_PR_MEMBER_NAME_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Last getter in this declaration of the class; it keeps the same read, catch and return-0
        /// pattern as every getter above it.
        /// </summary>
        public static long getsa_PR_MEMBER_RIGHTS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_MEMBER_RIGHTS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Reporting is the only record of a failed read here, since the 0 returned on the
                // next line carries no detail of the exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
