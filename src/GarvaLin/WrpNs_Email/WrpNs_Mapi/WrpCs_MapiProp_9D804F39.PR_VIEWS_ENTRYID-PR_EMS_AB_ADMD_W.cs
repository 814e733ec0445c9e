/*
 * Exposes named members of Aspose.Email's MapiPropertyTag, one static, parameterless getter per
 * member, each returning the member's value as a long. Every getter has the same shape: it reads
 * its single member inside a try block and returns it. If that read throws
 * PyInterruptContextException, the getter returns 0 and does nothing else. Any other exception is
 * first passed to ExchangeHost.ReportException, and then 0 is returned. The getters share no state
 * and keep none between calls, so they can be called in any order and any number of times.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_VIEWS_ENTRYID. Each getter's name is its member's name with
        /// the getsa_ prefix, and every getter below keeps that pairing, so the getter for a member
        /// is found by adding the prefix.
        /// </summary>
        public static long getsa_PR_VIEWS_ENTRYID()
        {
            // Only the member read sits inside the try, so the two catch clauses cover that read
            // alone and nothing done by the caller before or after.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_VIEWS_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause comes before the System.Exception clause because C# rejects a catch
                // for a derived exception type placed after a catch for its base type. Moved
                // below, the code would not compile. Removed, this exception would fall into the
                // general clause and be passed to ReportException. Here it is neither reported nor
                // rethrown, and it simply yields 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Every exception other than the interrupt type is handed to
                // ExchangeHost.ReportException. The clause does not rethrow, so after the report
                // the method falls through to its fallback return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Both catch paths return 0. A caller that gets 0 therefore cannot tell from the
                // value alone whether the read was interrupted, failed in another way, or returned
                // a member whose value is itself 0.
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_WEDDING_ANNIVERSARY. Its body differs from the getter above
        /// only in the member it reads, so any change to the error handling must be repeated in
        /// every getter by hand.
        /// </summary>
        public static long getsa_PR_WEDDING_ANNIVERSARY()
        {
            try
            {
                // This is the tag member, not a date. Nothing here reads a message or produces an
                // anniversary value.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_WEDDING_ANNIVERSARY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_X400_CONTENT_TYPE unchanged, with no validation, masking or
        /// conversion beyond the long return type.
        /// </summary>
        public static long getsa_PR_X400_CONTENT_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_CONTENT_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_X400_DEFERRED_DELIVERY_CANCEL. Like every getter here it is
        /// public and static, so it is called on the class itself and needs no instance.
        /// </summary>
        public static long getsa_PR_X400_DEFERRED_DELIVERY_CANCEL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_DEFERRED_DELIVERY_CANCEL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_XPOS. Its sibling PR_YPOS has its own getter directly below,
        /// and neither getter reads the other's member.
        /// </summary>
        public static long getsa_PR_XPOS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_XPOS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_YPOS with the same try/catch pattern and the same 0 fallback
        /// as its PR_XPOS neighbour.
        /// </summary>
        public static long getsa_PR_YPOS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_YPOS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of three getters for the PR_ABSTRACT family: this unsuffixed member, then _A, then
        /// _W. In MAPI naming the _A and _W suffixes mark the 8-bit and the Unicode string forms of
        /// one property. Each getter returns only its own member, so a caller chooses a form by
        /// calling the matching getter.
        /// </summary>
        public static long getsa_PR_ABSTRACT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ABSTRACT_A. Nothing in this getter converts between the 8-bit
        /// and Unicode forms.
        /// </summary>
        public static long getsa_PR_ABSTRACT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ABSTRACT_W, completing the trio. The same unsuffixed, _A and
        /// _W layout appears again below for PR_ADDRESS_BOOK_DISPLAY_NAME, PR_CREATOR_NAME,
        /// PR_EMS_AB_ADDRESS_TYPE and PR_EMS_AB_ADMD.
        /// </summary>
        public static long getsa_PR_ABSTRACT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ACL_DATA. The neighbouring PR_ACL_TABLE has a getter of its
        /// own.
        /// </summary>
        public static long getsa_PR_ACL_DATA()
        {
            try
            {
                // By MAPI convention a property tag holds a 16-bit property ID in its upper half
                // and a 16-bit type in its lower half. A caller can split the returned long with
                // (tag >> 16) & 0xFFFF and tag & 0xFFFF; for example, 0x12340003 gives ID 0x1234
                // and type 0x0003. This getter does no splitting itself.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_DATA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ACL_TABLE. The member's value is passed through exactly as
        /// the library defines it.
        /// </summary>
        public static long getsa_PR_ACL_TABLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_TABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ACTIVE_USER_ENTRYID. The getter yields the tag only, not an
        /// entry identifier from any store.
        /// </summary>
        public static long getsa_PR_ACTIVE_USER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ACTIVE_USER_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID. This is a separate member
        /// from PR_ADDRESS_BOOK_ENTRYID further below, and each has its own getter.
        /// </summary>
        public static long getsa_PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of the PR_ADDRESS_BOOK_DISPLAY_NAME trio. It returns the unsuffixed member, which
        /// is a distinct member from the _A and _W getters that follow.
        /// </summary>
        public static long getsa_PR_ADDRESS_BOOK_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A form of the address-book display name tag, read directly from
        /// MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_ADDRESS_BOOK_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _W form, the last of this trio. A 0 result here means a catch path ran or
        /// the member itself holds 0.
        /// </summary>
        public static long getsa_PR_ADDRESS_BOOK_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ADDRESS_BOOK_ENTRYID. This is not the same member as the
        /// PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID getter above.
        /// </summary>
        public static long getsa_PR_ADDRESS_BOOK_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ARRIVAL_TIME. The result is the tag member, not a time: no
        /// clock or message is consulted.
        /// </summary>
        public static long getsa_PR_ARRIVAL_TIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ARRIVAL_TIME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE. Despite the name, no size is computed.
        /// The getter reads one library member.
        /// </summary>
        public static long getsa_PR_ASSOC_MESSAGE_SIZE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _EXTENDED variant, which is a separate MapiPropertyTag member from
        /// PR_ASSOC_MESSAGE_SIZE and has its own getter.
        /// </summary>
        public static long getsa_PR_ASSOC_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ASSOC_MSG_W_ATTACH_COUNT. The W here sits in the middle of
        /// the name rather than at the end, so this getter stands alone and is not part of an _A/_W
        /// trio.
        /// </summary>
        public static long getsa_PR_ASSOC_MSG_W_ATTACH_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MSG_W_ATTACH_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ATTACH_ON_ASSOC_MSG_COUNT. Like the other COUNT getters, it
        /// returns the tag member and counts nothing.
        /// </summary>
        public static long getsa_PR_ATTACH_ON_ASSOC_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_ASSOC_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_ATTACH_ON_NORMAL_MSG_COUNT. It pairs by name with the ASSOC
        /// getter above, but the two read different members.
        /// </summary>
        public static long getsa_PR_ATTACH_ON_NORMAL_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_NORMAL_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_AUTO_ADD_NEW_SUBS with the shared interrupt-then-general
        /// catch order.
        /// </summary>
        public static long getsa_PR_AUTO_ADD_NEW_SUBS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_ADD_NEW_SUBS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_AUTO_RESPONSE_SUPPRESS. The getter only supplies the tag and
        /// changes no auto-response behaviour.
        /// </summary>
        public static long getsa_PR_AUTO_RESPONSE_SUPPRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_RESPONSE_SUPPRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_BILATERAL_INFO. An exception during the read reaches the
        /// caller only as the 0 fallback.
        /// </summary>
        public static long getsa_PR_BILATERAL_INFO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_BILATERAL_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CACHED_COLUMN_COUNT. Nothing is cached by this class; each
        /// call reads the member afresh.
        /// </summary>
        public static long getsa_PR_CACHED_COLUMN_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CACHED_COLUMN_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CATEG_COUNT as it stands. The short name is used unchanged
        /// from the library member.
        /// </summary>
        public static long getsa_PR_CATEG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CATEG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CHANGE_ADVISOR. It is the first of three PR_CHANGE_ getters,
        /// and each reads its own member.
        /// </summary>
        public static long getsa_PR_CHANGE_ADVISOR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_ADVISOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CHANGE_KEY. The result is the tag, not a change key value
        /// from any object.
        /// </summary>
        public static long getsa_PR_CHANGE_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CHANGE_NOTIFICATION_GUID. The long returned is the tag
        /// member; no GUID is created or parsed here.
        /// </summary>
        public static long getsa_PR_CHANGE_NOTIFICATION_GUID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_NOTIFICATION_GUID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CLIENT_ACTIONS through the same single-read try block as
        /// every other getter.
        /// </summary>
        public static long getsa_PR_CLIENT_ACTIONS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_ACTIONS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CODE_PAGE_ID. It does not look up or apply any code page.
        /// </summary>
        public static long getsa_PR_CODE_PAGE_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CODE_PAGE_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_COLLECTOR. Only the interrupt exception type skips
        /// ReportException.
        /// </summary>
        public static long getsa_PR_COLLECTOR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_COLLECTOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CONFLICT_ENTRYID, read directly with no caching or
        /// transformation.
        /// </summary>
        public static long getsa_PR_CONFLICT_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CONFLICT_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTACT_COUNT. It counts no contacts; the result is the
        /// library member's value.
        /// </summary>
        public static long getsa_PR_CONTACT_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTACT_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENT_SEARCH_KEY. Note the singular CONTENT here, in
        /// contrast to CONTENTS in the next getter's member name.
        /// </summary>
        public static long getsa_PR_CONTENT_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CONTENTS_SYNCHRONIZER. The spelling CONTENTS with an S is the
        /// member's name as written.
        /// </summary>
        public static long getsa_PR_CONTENTS_SYNCHRONIZER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENTS_SYNCHRONIZER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_CREATOR_ENTRYID. It is separate from the PR_CREATOR_NAME trio
        /// that follows.
        /// </summary>
        public static long getsa_PR_CREATOR_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of the PR_CREATOR_NAME trio. It returns the unsuffixed member; the string forms
        /// come in the next two getters.
        /// </summary>
        public static long getsa_PR_CREATOR_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A member of the creator name tags, unchanged.
        /// </summary>
        public static long getsa_PR_CREATOR_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _W member, closing the PR_CREATOR_NAME trio under the same catch rules as
        /// the rest.
        /// </summary>
        public static long getsa_PR_CREATOR_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DAM_BACK_PATCHED. The DAM prefix is kept exactly as the
        /// member name gives it.
        /// </summary>
        public static long getsa_PR_DAM_BACK_PATCHED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_BACK_PATCHED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DAM_ORIGINAL_ENTRYID, the second of the two PR_DAM_ getters.
        /// </summary>
        public static long getsa_PR_DAM_ORIGINAL_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_ORIGINAL_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFERRED_SEND_NUMBER. This getter and the TIME and UNITS
        /// getters after it each read their own member independently.
        /// </summary>
        public static long getsa_PR_DEFERRED_SEND_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFERRED_SEND_TIME. The result is the tag, not a send time,
        /// and no date arithmetic happens here.
        /// </summary>
        public static long getsa_PR_DEFERRED_SEND_TIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_TIME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DEFERRED_SEND_UNITS. No units are interpreted or combined
        /// with the NUMBER member above.
        /// </summary>
        public static long getsa_PR_DEFERRED_SEND_UNITS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_UNITS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELEGATED_BY_RULE, following the same pattern with no rule
        /// evaluation.
        /// </summary>
        public static long getsa_PR_DELEGATED_BY_RULE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELEGATED_BY_RULE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED. It opens a run of
        /// PR_DELETED_ getters, each with its own member.
        /// </summary>
        public static long getsa_PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_ASSOC_MSG_COUNT. No deleted items are counted; only
        /// the member is read.
        /// </summary>
        public static long getsa_PR_DELETED_ASSOC_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_FOLDER_COUNT with the shared 0 fallback on any
        /// exception.
        /// </summary>
        public static long getsa_PR_DELETED_FOLDER_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_FOLDER_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_MESSAGE_SIZE_EXTENDED. This is a different member
        /// from the ASSOC and NORMAL size variants nearby.
        /// </summary>
        public static long getsa_PR_DELETED_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_MSG_COUNT. Note MSG here versus MESSAGE in the size
        /// getters around it; each name matches its member exactly.
        /// </summary>
        public static long getsa_PR_DELETED_MSG_COUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MSG_COUNT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED, the NORMAL counterpart
        /// to the ASSOC size getter above.
        /// </summary>
        public static long getsa_PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DELETED_ON. This is a tag, not a deletion timestamp.
        /// </summary>
        public static long getsa_PR_DELETED_ON()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DESIGN_IN_PROGRESS. The getter reports no design state of its
        /// own.
        /// </summary>
        public static long getsa_PR_DESIGN_IN_PROGRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DESIGN_IN_PROGRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DISABLE_FULL_FIDELITY. Reading it switches nothing off; it
        /// only returns the member.
        /// </summary>
        public static long getsa_PR_DISABLE_FULL_FIDELITY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_FULL_FIDELITY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DISABLE_WINSOCK. Like the getter above, it changes no setting
        /// and only returns the tag.
        /// </summary>
        public static long getsa_PR_DISABLE_WINSOCK()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_WINSOCK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_DL_REPORT_FLAGS. No flag bits are tested or combined here.
        /// </summary>
        public static long getsa_PR_DL_REPORT_FLAGS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_REPORT_FLAGS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EFORMS_FOR_LOCALE_ENTRYID. It is the first of three
        /// PR_EFORMS_ getters.
        /// </summary>
        public static long getsa_PR_EFORMS_FOR_LOCALE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_FOR_LOCALE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EFORMS_LOCALE_ID. No locale lookup or culture conversion
        /// takes place.
        /// </summary>
        public static long getsa_PR_EFORMS_LOCALE_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_LOCALE_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EFORMS_REGISTRY_ENTRYID, the last of the PR_EFORMS_ group.
        /// </summary>
        public static long getsa_PR_EFORMS_REGISTRY_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_REGISTRY_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ACCESS_CATEGORY. It begins the PR_EMS_AB_ getters that
        /// run to the end of the class.
        /// </summary>
        public static long getsa_PR_EMS_AB_ACCESS_CATEGORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACCESS_CATEGORY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ACTIVATION_SCHEDULE. No schedule is parsed; the result
        /// is the member value.
        /// </summary>
        public static long getsa_PR_EMS_AB_ACTIVATION_SCHEDULE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_SCHEDULE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ACTIVATION_STYLE, read separately from the SCHEDULE
        /// member above.
        /// </summary>
        public static long getsa_PR_EMS_AB_ACTIVATION_STYLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_STYLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE. The _MSDOS variant below
        /// is a different member with its own getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _MSDOS variant of the display table tag. The MSDOS suffix is part of the
        /// member name, not a string-form suffix like _A or _W.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ADDRESS_SYNTAX unchanged, using the shared try/catch
        /// pattern.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_SYNTAX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_SYNTAX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of the PR_EMS_AB_ADDRESS_TYPE trio. It returns the unsuffixed member.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A form of the address type tag. No string encoding work happens here.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_TYPE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _W form, closing the address type trio.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADDRESS_TYPE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// First of the final PR_EMS_AB_ADMD trio. It returns the unsuffixed member, with the _A
        /// and _W getters following.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ADMD_A. An interrupt during the read yields 0 without
        /// a report.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_ADMD_W, the last getter in the class. It follows the
        /// same contract as the first: a single member read, with 0 on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMD_W()
        {
            try
            {
                // The member is returned as a long. If it is declared with a narrower integer
                // type, C# widens it implicitly to long.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // As in every getter, reaching this line means ReportException has already
                // received the exception, and the caller gets 0 instead of a throw.
                return 0;
            }
        }

    }

}
