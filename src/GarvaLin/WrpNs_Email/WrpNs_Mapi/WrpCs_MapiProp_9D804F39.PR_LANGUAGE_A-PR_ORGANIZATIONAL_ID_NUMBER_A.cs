/*
 * Exposes MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag, from PR_LANGUAGE_A
 * through PR_ORGANIZATIONAL_ID_NUMBER_A, as parameterless static methods that each return one tag
 * as a long. Every method follows the same pattern: it reads one constant inside a try block. If
 * PyInterruptContextException is thrown, it returns 0 without reporting. Any other exception is
 * passed to Aspose.WrpGen.Interop.ExchangeHost.ReportException, and then 0 is returned. The
 * methods share no state and depend on no call order, so each can be called alone and any number
 * of times.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

public static partial class WrpCs_MapiProp_9D804F39
{
    /// <summary>
    /// Gets the ANSI form of the language tag. Under the MAPI tag layout, the high 16 bits hold the
    /// property ID and the low 16 bits hold the value type. For example, 0x12340003 splits into ID
    /// 0x1234 and type 0x0003. The _A and _W getters for one name therefore share an ID and differ
    /// only in the type bits.
    /// </summary>
    public static long getsa_PR_LANGUAGE_A() {
        // The interrupt clause must come before the Exception clause. C# rejects a catch for a
        // derived type placed after a catch for its base type, so reordering them does not
        // compile. The interrupt case is also the only one that returns without calling
        // ReportException.
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            // The exception is handed to ExchangeHost.ReportException and is not rethrown. Any
            // detail about the failure reaches the rest of the program only through that call,
            // never through the return value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            // Returns 0 after a reported failure, the same value the interrupt path returns. A
            // caller sees no exception, and the return value alone does not tell it which of the
            // two paths ran.
            return 0;
        }
    }


    /// <summary>
    /// Gets the wide-character counterpart of getsa_PR_LANGUAGE_A. It follows the same
    /// try-and-catch pattern, so an added getter must copy both catch clauses to keep interrupts
    /// out of the report.
    /// </summary>
    public static long getsa_PR_LANGUAGE_W() {
        // The interrupt catch binds no variable, so the exception object is dropped here. Only the
        // general clause below keeps the exception long enough to report it.
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the unsuffixed PR_LANGUAGES constant exactly as the library defines it. This method
    /// does not choose between the _A and _W forms, so whichever type the library gives this name
    /// is what the caller receives.
    /// </summary>
    public static long getsa_PR_LANGUAGES() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the ANSI tag for the languages property. Like every getter here, it returns a tag that
    /// identifies the property, not the property's value.
    /// </summary>
    public static long getsa_PR_LANGUAGES_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the wide tag for the languages property. It pairs with getsa_PR_LANGUAGES_A and returns
    /// a distinct constant.
    /// </summary>
    public static long getsa_PR_LANGUAGES_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag that names the last-modification-time property, not a timestamp. Treating
    /// the returned long as a time would give a meaningless value.
    /// </summary>
    public static long getsa_PR_LAST_MODIFICATION_TIME() {
        // The constant is read directly with no conversion, masking or sign change in this method,
        // so the caller gets the library's value unchanged as a long.
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFICATION_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the latest-delivery-time property. As with getsa_PR_LAST_MODIFICATION_TIME,
    /// the result identifies the property and carries no time value.
    /// </summary>
    public static long getsa_PR_LATEST_DELIVERY_TIME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LATEST_DELIVERY_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed locality tag. Its _A and _W siblings follow, and each of the three reads
    /// its own MapiPropertyTag member.
    /// </summary>
    public static long getsa_PR_LOCALITY() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the ANSI locality tag. The only step between the read and the return is the exception
    /// handling.
    /// </summary>
    public static long getsa_PR_LOCALITY_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the wide locality tag. A failure while reading it is reported and turned into 0, just
    /// like its siblings.
    /// </summary>
    public static long getsa_PR_LOCALITY_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed location tag. It reads a different member from getsa_PR_LOCALITY, so the
    /// two getters are not interchangeable despite their similar names.
    /// </summary>
    public static long getsa_PR_LOCATION() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_LOCATION_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the wide location tag. This completes the plain, _A and _W set for the location
    /// property.
    /// </summary>
    public static long getsa_PR_LOCATION_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag for the mail-permission property. It does not return a permission value, so
    /// callers should not test the result as a flag.
    /// </summary>
    public static long getsa_PR_MAIL_PERMISSION() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MAIL_PERMISSION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed manager-name tag. The _A and _W getters that follow read their own
    /// constants in the same way.
    /// </summary>
    public static long getsa_PR_MANAGER_NAME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MANAGER_NAME_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MANAGER_NAME_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the mapping-signature property. The result is the same on every successful
    /// call because it is read from a static member of the library class.
    /// </summary>
    public static long getsa_PR_MAPPING_SIGNATURE() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MAPPING_SIGNATURE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the MDB provider property. It follows the same error path as every other
    /// getter and returns 0 if the read throws.
    /// </summary>
    public static long getsa_PR_MDB_PROVIDER() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MDB_PROVIDER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag that names the message-attachments property, not the attachments themselves.
    /// The long value cannot be enumerated or opened.
    /// </summary>
    public static long getsa_PR_MESSAGE_ATTACHMENTS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_ATTACHMENTS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the CC-me property. It is one of three related getters, along with
    /// recipient-me and to-me, and each reads a separate constant.
    /// </summary>
    public static long getsa_PR_MESSAGE_CC_ME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CC_ME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed message-class tag. The _A and _W variants come next, so a caller picks
    /// the variant that matches the string type it expects.
    /// </summary>
    public static long getsa_PR_MESSAGE_CLASS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MESSAGE_CLASS_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the wide message-class tag. Under the MAPI layout, it shares its property ID with the
    /// _A form and differs only in the low 16 type bits.
    /// </summary>
    public static long getsa_PR_MESSAGE_CLASS_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message delivery ID property. It returns an identifier of the property,
    /// not a delivery ID value.
    /// </summary>
    public static long getsa_PR_MESSAGE_DELIVERY_ID() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message delivery time. The result is a tag and not a time, so it should
    /// not be converted to a date.
    /// </summary>
    public static long getsa_PR_MESSAGE_DELIVERY_TIME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message download time. Like the other time getters in this class, it
    /// returns only the property's identifier.
    /// </summary>
    public static long getsa_PR_MESSAGE_DOWNLOAD_TIME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DOWNLOAD_TIME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag of the message-flags property, not a bitmask of message flags. Bitwise tests
    /// against this value do not read any message's flags.
    /// </summary>
    public static long getsa_PR_MESSAGE_FLAGS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_FLAGS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the recipient-me property. This is a companion to getsa_PR_MESSAGE_CC_ME
    /// and getsa_PR_MESSAGE_TO_ME.
    /// </summary>
    public static long getsa_PR_MESSAGE_RECIP_ME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_RECIP_ME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag that names the message-recipients property, not a recipient list. A return
    /// of 0 means the read failed and took one of the catch paths.
    /// </summary>
    public static long getsa_PR_MESSAGE_RECIPIENTS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_RECIPIENTS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message security label property. Any failure goes through
    /// ReportException before the method returns 0.
    /// </summary>
    public static long getsa_PR_MESSAGE_SECURITY_LABEL() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SECURITY_LABEL; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Returns the tag of the message-size property, not a size in bytes. Adding or comparing it as
    /// a size would give meaningless results.
    /// </summary>
    public static long getsa_PR_MESSAGE_SIZE() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SIZE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message submission ID property. It is distinct from
    /// getsa_PR_MESSAGE_DELIVERY_ID, which reads its own constant.
    /// </summary>
    public static long getsa_PR_MESSAGE_SUBMISSION_ID() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_SUBMISSION_ID; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the to-me property. It is the third of the recipient-me, CC-me and to-me
    /// getters, and each returns a separate tag.
    /// </summary>
    public static long getsa_PR_MESSAGE_TO_ME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_TO_ME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message token property. The method keeps no copy of the value, so each
    /// call reads the constant again.
    /// </summary>
    public static long getsa_PR_MESSAGE_TOKEN() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_TOKEN; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed MHS common-name tag. Its _A and _W variants follow, each with the same
    /// pair of catch clauses.
    /// </summary>
    public static long getsa_PR_MHS_COMMON_NAME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MHS_COMMON_NAME_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MHS_COMMON_NAME_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MHS_COMMON_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed middle-name tag. The three middle-name getters differ only in which
    /// MapiPropertyTag member they return.
    /// </summary>
    public static long getsa_PR_MIDDLE_NAME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MIDDLE_NAME_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MIDDLE_NAME_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MIDDLE_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the mini-icon property. It returns the property's identifier, not any icon
    /// data.
    /// </summary>
    public static long getsa_PR_MINI_ICON() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MINI_ICON; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed mobile telephone number tag. The returned long is a tag, not a phone
    /// number.
    /// </summary>
    public static long getsa_PR_MOBILE_TELEPHONE_NUMBER() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the ANSI mobile telephone number tag. Under the MAPI layout, the low 16 bits of the tag
    /// mark the value as an ANSI string.
    /// </summary>
    public static long getsa_PR_MOBILE_TELEPHONE_NUMBER_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_MOBILE_TELEPHONE_NUMBER_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MOBILE_TELEPHONE_NUMBER_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the modify-version property. The result names the property and carries no
    /// version count.
    /// </summary>
    public static long getsa_PR_MODIFY_VERSION() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MODIFY_VERSION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the message status property. It is separate from getsa_PR_MESSAGE_FLAGS,
    /// which reads a different member.
    /// </summary>
    public static long getsa_PR_MSG_STATUS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_MSG_STATUS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the non-delivery diagnostic-code property. It returns the property's
    /// identifier and no diagnostic code.
    /// </summary>
    public static long getsa_PR_NDR_DIAG_CODE() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NDR_DIAG_CODE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the non-delivery reason-code property. It pairs with
    /// getsa_PR_NDR_DIAG_CODE, and each reads its own constant.
    /// </summary>
    public static long getsa_PR_NDR_REASON_CODE() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NDR_REASON_CODE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed newsgroup-name tag. The _A and _W getters follow it, in the same order
    /// as the other string properties.
    /// </summary>
    public static long getsa_PR_NEWSGROUP_NAME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NEWSGROUP_NAME_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NEWSGROUP_NAME_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NEWSGROUP_NAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NICKNAME() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NICKNAME_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NICKNAME_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NICKNAME_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed NNTP cross-reference tag. It uses the same interrupt-then-report
    /// handling as every other getter here.
    /// </summary>
    public static long getsa_PR_NNTP_XREF() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NNTP_XREF_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NNTP_XREF_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NNTP_XREF_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the non-receipt-notification-requested property. The result is a tag, not a
    /// true or false answer to whether notification was requested.
    /// </summary>
    public static long getsa_PR_NON_RECEIPT_NOTIFICATION_REQUESTED() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_RECEIPT_NOTIFICATION_REQUESTED; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the non-receipt-reason property. It is distinct from the NDR reason-code
    /// getter, which reads a different constant.
    /// </summary>
    public static long getsa_PR_NON_RECEIPT_REASON() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NON_RECEIPT_REASON; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed normalized-subject tag. The _A and _W variants follow and give the ANSI
    /// and wide forms of the same property.
    /// </summary>
    public static long getsa_PR_NORMALIZED_SUBJECT() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NORMALIZED_SUBJECT_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_NORMALIZED_SUBJECT_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_NORMALIZED_SUBJECT_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the object-type property. The long returned identifies the property and
    /// does not give any object's type.
    /// </summary>
    public static long getsa_PR_OBJECT_TYPE() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OBJECT_TYPE; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the tag for the obsoleted-IPMs property. A failure while reading it is reported and
    /// turned into 0, just like its neighbours.
    /// </summary>
    public static long getsa_PR_OBSOLETED_IPMS() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OBSOLETED_IPMS; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed office-location tag. It is a separate property from getsa_PR_LOCATION
    /// and reads its own member.
    /// </summary>
    public static long getsa_PR_OFFICE_LOCATION() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE_LOCATION_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE_LOCATION_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_LOCATION_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed office telephone number tag. The _A and _W forms follow.
    /// </summary>
    public static long getsa_PR_OFFICE_TELEPHONE_NUMBER() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE_TELEPHONE_NUMBER_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE_TELEPHONE_NUMBER_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE_TELEPHONE_NUMBER_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the second office telephone number tag. This is a different property from
    /// getsa_PR_OFFICE_TELEPHONE_NUMBER, so the two return different constants and should not be
    /// swapped.
    /// </summary>
    public static long getsa_PR_OFFICE2_TELEPHONE_NUMBER() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE2_TELEPHONE_NUMBER_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    public static long getsa_PR_OFFICE2_TELEPHONE_NUMBER_W() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OFFICE2_TELEPHONE_NUMBER_W; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the unsuffixed organizational ID number tag. Like every getter in this class, it
    /// returns the library constant unchanged on success and 0 on either catch path.
    /// </summary>
    public static long getsa_PR_ORGANIZATIONAL_ID_NUMBER() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }


    /// <summary>
    /// Gets the ANSI organizational ID number tag, the last getter in this class. It follows the
    /// same read, report and return-0 pattern as the rest.
    /// </summary>
    public static long getsa_PR_ORGANIZATIONAL_ID_NUMBER_A() {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_A; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception __saw_exc_value) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__saw_exc_value);
            return 0;
        }
    }
}
