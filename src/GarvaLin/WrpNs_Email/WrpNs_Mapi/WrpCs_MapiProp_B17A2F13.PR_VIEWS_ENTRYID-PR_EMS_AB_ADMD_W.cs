/*
 * Exposes each Aspose.Email MapiPropertyTag member named below as a static getter that returns it
 * as Int64, giving host code one uniform call shape per tag. Every getter does a single read
 * inside a try block and returns the result. The class keeps no fields, so calls share no state
 * and may come in any order. A PyInterruptContextException makes a getter return 0 silently, while
 * any other exception is first passed to ExchangeHost.ReportException and then also yields 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{ 
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// The read sits inside the try so that any exception raised while the member is evaluated
        /// is handled here rather than reaching the caller; this includes one thrown by the owning
        /// type's static initializer. Worked case: if the read threw InvalidOperationException, the
        /// second catch would pass it to ReportException and the getter would return 0 instead of
        /// the tag.
        /// </summary>
        public static System.Int64 getsa_PR_VIEWS_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_VIEWS_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The interrupt catch must stand before the System.Exception catch, because C# rejects a
        /// catch clause placed after a more general one for a base type. Swapping them would stop
        /// the file compiling rather than quietly change which exceptions get reported.
        /// </summary>
        public static System.Int64 getsa_PR_WEDDING_ANNIVERSARY() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_WEDDING_ANNIVERSARY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// On the interrupt path ReportException is not called, so that case leaves no report.
        /// Every other exception type from the read is reported exactly once before 0 comes back.
        /// </summary>
        public static System.Int64 getsa_PR_X400_CONTENT_TYPE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_CONTENT_TYPE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// Nothing is cached between calls: each call repeats the read and the handling. A getter
        /// that returned 0 after a failure can therefore return the real tag on a later call if the
        /// read no longer throws.
        /// </summary>
        public static System.Int64 getsa_PR_X400_DEFERRED_DELIVERY_CANCEL() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_X400_DEFERRED_DELIVERY_CANCEL; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// PR_XPOS here and PR_YPOS on the next line are two separate members, and neither value is
        /// computed from the other. A caller needing both tags calls both getters.
        /// </summary>
        public static System.Int64 getsa_PR_XPOS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_XPOS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The member is converted to Int64 on return, and C# allows only implicit conversions
        /// there. Every implicit integral conversion to Int64 is lossless, so the tag reaches the
        /// caller with the same numeric value.
        /// </summary>
        public static System.Int64 getsa_PR_YPOS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_YPOS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// First of the ABSTRACT triple: the plain name, then the _A and _W forms. In MAPI naming,
        /// _A marks the 8-bit string type and _W the Unicode string type. Each getter returns its
        /// own member, so the caller must pick the form that matches the string data it reads or
        /// writes.
        /// </summary>
        public static System.Int64 getsa_PR_ABSTRACT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ABSTRACT_A() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// In MAPI's tag layout, the high 16 bits hold the property id and the low 16 bits hold the
        /// value type. The _A and _W tags of one property therefore share their high word and
        /// differ only in the low word: 0x001E for the 8-bit string type and 0x001F for the Unicode
        /// type.
        /// </summary>
        public static System.Int64 getsa_PR_ABSTRACT_W() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The member name is bound at compile time. A misspelt or removed member breaks the build
        /// instead of letting the getter return some other tag at run time.
        /// </summary>
        public static System.Int64 getsa_PR_ACL_DATA() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_DATA; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// PR_ACL_TABLE is a separate member from PR_ACL_DATA above. The shared prefix implies no
        /// link between the two values in this code.
        /// </summary>
        public static System.Int64 getsa_PR_ACL_TABLE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_TABLE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The getter takes no arguments and reads or writes no field of this class. Calls from
        /// several threads therefore do not depend on one another within this method.
        /// </summary>
        public static System.Int64 getsa_PR_ACTIVE_USER_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACTIVE_USER_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// As with every getter here, the result is the tag number only. Looking up the property's
        /// value on a message or address book entry is left to the code that receives it.
        /// </summary>
        public static System.Int64 getsa_PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// ADDRESS_BOOK_DISPLAY_NAME comes as plain, _A and _W members, each with its own getter. A
        /// caller that writes with the _A tag and reads with the _W tag is using two distinct tags.
        /// </summary>
        public static System.Int64 getsa_PR_ADDRESS_BOOK_DISPLAY_NAME() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ADDRESS_BOOK_DISPLAY_NAME_A() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ADDRESS_BOOK_DISPLAY_NAME_W() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ADDRESS_BOOK_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// This returns the tag of the arrival time property, not a time. No message is opened and
        /// no clock is read.
        /// </summary>
        public static System.Int64 getsa_PR_ARRIVAL_TIME() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ARRIVAL_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// PR_ASSOC_MESSAGE_SIZE and the _EXTENDED member on the next line are distinct tags read
        /// by distinct getters. Neither getter falls back to the other when its own read fails.
        /// </summary>
        public static System.Int64 getsa_PR_ASSOC_MESSAGE_SIZE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ASSOC_MESSAGE_SIZE_EXTENDED() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE_EXTENDED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// Like the other COUNT getters, this returns the tag for a count property, not a count. A
        /// 0 result comes from one of the two catch paths unless the member itself is 0.
        /// </summary>
        public static System.Int64 getsa_PR_ASSOC_MSG_W_ATTACH_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MSG_W_ATTACH_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ATTACH_ON_ASSOC_MSG_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_ASSOC_MSG_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_ATTACH_ON_NORMAL_MSG_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_NORMAL_MSG_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_AUTO_ADD_NEW_SUBS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_ADD_NEW_SUBS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The getter only hands back the tag. Setting or testing any flag bits stored under that
        /// property happens wherever the tag is later used.
        /// </summary>
        public static System.Int64 getsa_PR_AUTO_RESPONSE_SUPPRESS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_RESPONSE_SUPPRESS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_BILATERAL_INFO() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_BILATERAL_INFO; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// Each catch clause ends in its own return, so every path through the method yields a
        /// value. A later edit that removed one of those returns would no longer compile.
        /// </summary>
        public static System.Int64 getsa_PR_CACHED_COLUMN_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CACHED_COLUMN_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CATEG_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CATEG_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CHANGE_ADVISOR() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_ADVISOR; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// PR_CHANGE_KEY is returned as a plain Int64 like every other tag here. No key bytes are
        /// produced or inspected by this getter.
        /// </summary>
        public static System.Int64 getsa_PR_CHANGE_KEY() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_KEY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CHANGE_NOTIFICATION_GUID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_NOTIFICATION_GUID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CLIENT_ACTIONS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_ACTIONS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// This returns the tag of the code page property, not a code page number. The result must
        /// not be passed where an encoding id is expected.
        /// </summary>
        public static System.Int64 getsa_PR_CODE_PAGE_ID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CODE_PAGE_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_COLLECTOR() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_COLLECTOR; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// wrp_ex is scoped to its catch clause, and each getter declares its own. Renaming it in
        /// one method leaves the others untouched.
        /// </summary>
        public static System.Int64 getsa_PR_CONFLICT_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CONFLICT_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CONTACT_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTACT_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CONTENT_SEARCH_KEY() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_SEARCH_KEY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CONTENTS_SYNCHRONIZER() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENTS_SYNCHRONIZER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CREATOR_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// CREATOR_NAME follows the same plain, _A and _W pattern as ABSTRACT above. The three
        /// getters are independent, so a failure in one says nothing about the other two.
        /// </summary>
        public static System.Int64 getsa_PR_CREATOR_NAME() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CREATOR_NAME_A() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_CREATOR_NAME_W() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DAM_BACK_PATCHED() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_BACK_PATCHED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DAM_ORIGINAL_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_ORIGINAL_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// DEFERRED_SEND_NUMBER, _TIME and _UNITS are three separate tags. This code does not
        /// combine them, so any pairing of a number with its units happens in the caller.
        /// </summary>
        public static System.Int64 getsa_PR_DEFERRED_SEND_NUMBER() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DEFERRED_SEND_TIME() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DEFERRED_SEND_UNITS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_UNITS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELEGATED_BY_RULE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELEGATED_BY_RULE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The DELETED_ getters that follow each read one member. Their results are not summed or
        /// compared here, even where the names suggest related sizes and counts.
        /// </summary>
        public static System.Int64 getsa_PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELETED_ASSOC_MSG_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MSG_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELETED_FOLDER_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_FOLDER_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELETED_MESSAGE_SIZE_EXTENDED() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MESSAGE_SIZE_EXTENDED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELETED_MSG_COUNT() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MSG_COUNT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// PR_DELETED_ON yields a tag, not a date. No date conversion takes place in this getter.
        /// </summary>
        public static System.Int64 getsa_PR_DELETED_ON() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ON; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DESIGN_IN_PROGRESS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DESIGN_IN_PROGRESS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DISABLE_FULL_FIDELITY() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_FULL_FIDELITY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The getter makes no platform check of its own. The same read and the same 0-on-failure
        /// rule apply wherever it runs.
        /// </summary>
        public static System.Int64 getsa_PR_DISABLE_WINSOCK() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DISABLE_WINSOCK; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_DL_REPORT_FLAGS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_REPORT_FLAGS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The three EFORMS getters return three unrelated members. Reading one does not initialise
        /// or affect the others.
        /// </summary>
        public static System.Int64 getsa_PR_EFORMS_FOR_LOCALE_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_FOR_LOCALE_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EFORMS_LOCALE_ID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_LOCALE_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EFORMS_REGISTRY_ENTRYID() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EFORMS_REGISTRY_ENTRYID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The PR_EMS_AB_ getters from here to the end follow the same read-and-catch pattern as
        /// all earlier ones. Grouping by prefix reflects member names only.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ACCESS_CATEGORY() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACCESS_CATEGORY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ACTIVATION_SCHEDULE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_SCHEDULE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ACTIVATION_STYLE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ACTIVATION_STYLE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// The _MSDOS member is a separate tag from the plain ADDRESS_ENTRY_DISPLAY_TABLE on the
        /// line above. Each has its own getter, and neither is derived from the other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_ENTRY_DISPLAY_TABLE_MSDOS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_SYNTAX() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_SYNTAX; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// ADDRESS_TYPE again comes as plain, _A and _W members. The caller chooses the tag whose
        /// string type matches its data.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_TYPE() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_TYPE_A() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ADDRESS_TYPE_W() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADDRESS_TYPE_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// Start of the last triple, ADMD with its _A and _W forms. The pattern, and the 0 returned
        /// on either exception path, are the same as in every getter above.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ADMD() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        public static System.Int64 getsa_PR_EMS_AB_ADMD_A() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
        /// <summary>
        /// Last getter: the return inside the try is the only path that yields the real tag. Both
        /// catch clauses yield 0, the interrupt path without a report and the general path after
        /// ReportException.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ADMD_W() { try { return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMD_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception wrp_ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex); return 0; } }
    }
}
