/*
 * Exposes Aspose.Email MAPI property tag values, from PR_DISPLAY_NAME through
 * PR_HOME_ADDRESS_STATE_OR_PROVINCE_W, as parameterless static getters that return long for
 * callers working through the Aspose.WrpGen.Interop layer. Every getsa_ method reads the
 * MapiPropertyTag member with the same name and returns it. None of them shares state with
 * another, so they can be called in any order and any number of times. Each one contains its own
 * failures: a PyInterruptContextException yields 0 without a report, and any other exception is
 * handed to ExchangeHost.ReportException before 0 is returned. A caller therefore gets no rethrown
 * exception from these methods and must allow for 0 meaning a failed read.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns PR_DISPLAY_NAME. The member read sits inside a try, so anything it throws is
        /// turned into a 0 result here rather than propagating out of the getter.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME()
        {
            // The try wraps only the single member read, so the two catch clauses below apply to
            // that read alone.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 without reporting. This clause must stay ahead of catch (Exception),
                // because C# rejects a specific catch placed after a general one that already
                // covers it.
                return 0;
            }
            catch (Exception exc_)
            {
                // Passes the exception to the host reporter, since the caller will receive only 0
                // and no exception object.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                // This 0 is the same value the interrupt path returns, so the result alone does
                // not show which kind of failure happened.
                return 0;
            }
        }
        /// <summary>
        /// In MAPI naming, an _A suffix marks the 8-bit string property type. This getter returns
        /// that tag separately from the unsuffixed one, with the same 0-on-failure handling.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// The _W suffix marks the Unicode string type in MAPI naming. A caller that needs both
        /// encodings of the display name calls this getter and the _A getter separately.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_DISPLAY_NAME_PREFIX. Like every getter here it takes no input, so the member
        /// read is its only source of failure.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME_PREFIX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// A 0 from this call may come from an interrupt, from a reported exception, or from a tag
        /// whose value is 0. The return value alone does not separate these cases.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME_PREFIX_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_DISPLAY_NAME_PREFIX_W. The getter writes no field, so repeated calls leave
        /// nothing behind between them.
        /// </summary>
        public static long getsa_PR_DISPLAY_NAME_PREFIX_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_NAME_PREFIX_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// MAPI property tags pack a 16-bit property ID into the high half and a 16-bit type into
        /// the low half. For example, 0x1234001F would split into ID 0x1234 and type 0x001F. This
        /// getter passes the packed PR_DISPLAY_TO value through unchanged.
        /// </summary>
        public static long getsa_PR_DISPLAY_TO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Under that MAPI packing, the _A and _W tags for one property differ only in the low type
        /// half. This getter returns the _A form of PR_DISPLAY_TO.
        /// </summary>
        public static long getsa_PR_DISPLAY_TO_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_DISPLAY_TO_W. An interrupt during the read gives 0 with no report, and any
        /// other exception gives 0 after ReportException.
        /// </summary>
        public static long getsa_PR_DISPLAY_TO_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TO_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// No _A or _W getter follows this one, so PR_DISPLAY_TYPE is exposed as a single tag.
        /// </summary>
        public static long getsa_PR_DISPLAY_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DISPLAY_TYPE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_DL_EXPANSION_HISTORY. Whatever the member's declared type, it has to convert
        /// implicitly to long for this return statement to compile.
        /// </summary>
        public static long getsa_PR_DL_EXPANSION_HISTORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_EXPANSION_HISTORY;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_DL_EXPANSION_PROHIBITED. The getter only passes the tag along and does not
        /// read or set that property on any message.
        /// </summary>
        public static long getsa_PR_DL_EXPANSION_PROHIBITED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_DL_EXPANSION_PROHIBITED;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns the unsuffixed PR_EMAIL_ADDRESS tag. Its _A and _W variants come next and follow
        /// the same try and two catches.
        /// </summary>
        public static long getsa_PR_EMAIL_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMAIL_ADDRESS_A, the 8-bit string form under the MAPI suffix rule. A caller
        /// choosing between _A and _W picks by the string encoding it will read or write.
        /// </summary>
        public static long getsa_PR_EMAIL_ADDRESS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMAIL_ADDRESS_W. If the read is interrupted the host reporter is skipped, so
        /// nothing about that failure reaches ExchangeHost from this path.
        /// </summary>
        public static long getsa_PR_EMAIL_ADDRESS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMAIL_ADDRESS_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_END_DATE, a single tag with no suffixed siblings. The result is the tag
        /// identifier, not any date stored under it.
        /// </summary>
        public static long getsa_PR_END_DATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_END_DATE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_ENTRYID. As with the other getters, a 0 result should not be used as a tag
        /// until a failed read has been ruled out.
        /// </summary>
        public static long getsa_PR_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ENTRYID;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EXPIRY_TIME. Any exception thrown by the read ends in one of the two catch
        /// clauses, so none leaves this method.
        /// </summary>
        public static long getsa_PR_EXPIRY_TIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPIRY_TIME;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EXPLICIT_CONVERSION. The method is static and writes no field, so it needs no
        /// lock for concurrent callers.
        /// </summary>
        public static long getsa_PR_EXPLICIT_CONVERSION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPLICIT_CONVERSION;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FILTERING_HOOKS. Every method here is named getsa_ followed by the exact
        /// member it reads, so a caller can derive the getter name from the tag name.
        /// </summary>
        public static long getsa_PR_FILTERING_HOOKS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FILTERING_HOOKS;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FINDER_ENTRYID. Like PR_ENTRYID above, it has no string-type variants among
        /// these getters.
        /// </summary>
        public static long getsa_PR_FINDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FINDER_ENTRYID;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FOLDER_ASSOCIATED_CONTENTS. The two catch clauses give the same 0 for an
        /// interrupt as for a reported fault.
        /// </summary>
        public static long getsa_PR_FOLDER_ASSOCIATED_CONTENTS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_ASSOCIATED_CONTENTS;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FOLDER_TYPE. For example, if a PyInterruptContextException is raised during
        /// this read, the call returns 0 and ReportException is not called.
        /// </summary>
        public static long getsa_PR_FOLDER_TYPE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_TYPE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY, the first of a base, _A and _W group. A second group of three
        /// for PR_FORM_CATEGORY_SUB follows it.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY_A. Any exception type other than the interrupt one is handed to
        /// ExchangeHost.ReportException, and the call then gives 0.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY_W. Nothing is cached, so two calls in a row read the member
        /// twice, and each call can succeed or fail on its own.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY_SUB, which is a separate tag from PR_FORM_CATEGORY despite the
        /// shared prefix. The two must not be swapped when getters are matched to tags.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY_SUB()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY_SUB_A with the same try-and-catch pattern. The suffix only
        /// selects which tag is read and changes nothing in how errors are handled.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY_SUB_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CATEGORY_SUB_W. Under MAPI tag packing it would share the property ID
        /// half with the _A tag and differ in the type half.
        /// </summary>
        public static long getsa_PR_FORM_CATEGORY_SUB_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CLSID, a single tag. The getter has no parameters, so there is no null
        /// or out-of-range input to check.
        /// </summary>
        public static long getsa_PR_FORM_CLSID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CLSID;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CONTACT_NAME, the base of another group of three getters.
        /// </summary>
        public static long getsa_PR_FORM_CONTACT_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CONTACT_NAME_A. A failed call here returns the same 0 as a failed _W
        /// call, so a caller comparing the two tags should check each for 0 first.
        /// </summary>
        public static long getsa_PR_FORM_CONTACT_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_CONTACT_NAME_W. Its interrupt catch comes first because C# requires a
        /// more specific catch to precede catch (Exception).
        /// </summary>
        public static long getsa_PR_FORM_CONTACT_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_DESIGNER_GUID. The result is the tag number, not a GUID value.
        /// </summary>
        public static long getsa_PR_FORM_DESIGNER_GUID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_GUID;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_DESIGNER_NAME, the base of a group whose _A and _W members follow
        /// directly.
        /// </summary>
        public static long getsa_PR_FORM_DESIGNER_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_DESIGNER_NAME_A. The return statement sits inside the try, so an
        /// exception raised while it is evaluated goes straight to the catches and no partial value
        /// is returned.
        /// </summary>
        public static long getsa_PR_FORM_DESIGNER_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_DESIGNER_NAME_W. Traced on success: the member read completes, the try
        /// returns the tag, and neither catch runs.
        /// </summary>
        public static long getsa_PR_FORM_DESIGNER_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_HIDDEN, a single tag with no string variants among these getters.
        /// </summary>
        public static long getsa_PR_FORM_HIDDEN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_HIDDEN;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_HOST_MAP. The variable exc_ is used only to pass the caught exception on
        /// to ReportException.
        /// </summary>
        public static long getsa_PR_FORM_HOST_MAP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_HOST_MAP;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_MESSAGE_BEHAVIOR. The interrupt clause binds no variable because all it
        /// does is return 0.
        /// </summary>
        public static long getsa_PR_FORM_MESSAGE_BEHAVIOR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_MESSAGE_BEHAVIOR;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_VERSION, the base of the last PR_FORM_ group of three.
        /// </summary>
        public static long getsa_PR_FORM_VERSION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_VERSION_A. Under the MAPI packing rule, switching a caller from _A to _W
        /// changes the type half of the tag it gets, not the property it names.
        /// </summary>
        public static long getsa_PR_FORM_VERSION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FORM_VERSION_W and handles failure exactly as its _A sibling does, returning
        /// 0.
        /// </summary>
        public static long getsa_PR_FORM_VERSION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FTP_SITE. Like every getter here, it names the library member by its full
        /// namespace path rather than through a using directive.
        /// </summary>
        public static long getsa_PR_FTP_SITE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FTP_SITE_A. Under MAPI suffix naming, a caller writing an 8-bit string
        /// property would use this tag rather than the _W one.
        /// </summary>
        public static long getsa_PR_FTP_SITE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_FTP_SITE_W, the Unicode-type tag under MAPI suffix naming, and returns 0 on
        /// any caught failure.
        /// </summary>
        public static long getsa_PR_FTP_SITE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GENDER, a single tag. Nothing in the getter depends on what kind of value the
        /// property holds.
        /// </summary>
        public static long getsa_PR_GENDER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GENDER;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GENERATION, the base of a group of three. The next two getters differ from it
        /// only in the member they read.
        /// </summary>
        public static long getsa_PR_GENERATION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GENERATION_A. If the read raises PyInterruptContextException, the call yields
        /// 0 and the host reporter is not notified.
        /// </summary>
        public static long getsa_PR_GENERATION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GENERATION_W. Any other exception goes to ExchangeHost.ReportException, and
        /// then 0 is returned.
        /// </summary>
        public static long getsa_PR_GENERATION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GIVEN_NAME, the base of a group of three. Because each getter is independent,
        /// a caller can fetch the three tags in any order.
        /// </summary>
        public static long getsa_PR_GIVEN_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GIVEN_NAME_A. Like all getters here it returns long, so a caller that stores
        /// tags as 32-bit values has to narrow the result itself.
        /// </summary>
        public static long getsa_PR_GIVEN_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GIVEN_NAME_W, under the same contract of 0 on failure as its siblings.
        /// </summary>
        public static long getsa_PR_GIVEN_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GOVERNMENT_ID_NUMBER, the tag only. No identifier data passes through this
        /// method.
        /// </summary>
        public static long getsa_PR_GOVERNMENT_ID_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GOVERNMENT_ID_NUMBER_A. The catches return a literal 0 rather than a distinct
        /// error code, so any error signal has to come through the host's reporting path.
        /// </summary>
        public static long getsa_PR_GOVERNMENT_ID_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_GOVERNMENT_ID_NUMBER_W. An interrupt during the read is absorbed here, so the
        /// caller continues with 0 instead of seeing the interrupt.
        /// </summary>
        public static long getsa_PR_GOVERNMENT_ID_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HASATTACH, a single tag. Whether any message actually has attachments is not
        /// read here.
        /// </summary>
        public static long getsa_PR_HASATTACH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HASATTACH;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HEADER_FOLDER_ENTRYID, another single tag guarded by the same two catch
        /// clauses.
        /// </summary>
        public static long getsa_PR_HEADER_FOLDER_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HEADER_FOLDER_ENTRYID;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOBBIES, the base of a group of three. Its _A and _W getters follow with
        /// identical error handling.
        /// </summary>
        public static long getsa_PR_HOBBIES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOBBIES_A. The result is 0 both for an interrupt and for a reported
        /// exception.
        /// </summary>
        public static long getsa_PR_HOBBIES_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOBBIES_W. It reads a different member from PR_HOBBIES_A, so the two results
        /// are separate tags and not aliases.
        /// </summary>
        public static long getsa_PR_HOBBIES_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_CITY. This opens the PR_HOME_ADDRESS_ getters, five groups of
        /// three that run through STATE_OR_PROVINCE to the end of the class.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_CITY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_CITY_A. A 0 result should be treated as possibly failed before
        /// it is used to look up any property.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_CITY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_CITY_W. Every call repeats the member read inside its own try.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_CITY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_COUNTRY, the base tag of the second home-address group.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_COUNTRY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_COUNTRY_A. Under MAPI packing it shares its property ID half
        /// with the base and _W tags of the same name.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_COUNTRY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_COUNTRY_W. A non-interrupt exception is reported to
        /// ExchangeHost, and the method then returns 0.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_COUNTRY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POST_OFFICE_BOX. The result is the tag, not a box number.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POST_OFFICE_BOX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POST_OFFICE_BOX_A. An interrupt yields 0 with no report, which
        /// matches every other getter here.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POST_OFFICE_BOX_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POST_OFFICE_BOX_W. The getter has no side effects beyond the
        /// possible ReportException call.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POST_OFFICE_BOX_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POSTAL_CODE, the base of the fourth home-address group.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POSTAL_CODE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POSTAL_CODE_A. A caller needing both string forms fetches this
        /// tag and the _W tag separately.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POSTAL_CODE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_POSTAL_CODE_W. Any exception from the read ends in one of the
        /// two catches and yields 0.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_POSTAL_CODE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_STATE_OR_PROVINCE, the base of the last group in the class.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STATE_OR_PROVINCE()
        {
            try
            {
                // The value read here goes straight back to the caller, with no conversion in this
                // method beyond the implicit one to long.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt here is swallowed without a report, exactly as in the getters
                // above.
                return 0;
            }
            catch (Exception exc_)
            {
                // Hands the fault to the host before 0 is returned, so the report is the only
                // place the exception object survives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_STATE_OR_PROVINCE_A, the 8-bit string form under MAPI suffix
        /// naming, with the same 0-on-failure contract.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STATE_OR_PROVINCE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE_A;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_HOME_ADDRESS_STATE_OR_PROVINCE_W, the Unicode form under MAPI suffix naming,
        /// and is the last getter in the class.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STATE_OR_PROVINCE_W()
        {
            try
            {
                // Like every try here, this one holds a single return statement, so on success
                // neither catch clause runs.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE_W;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 with no report, so the caller cannot tell an interrupted read from a
                // tag whose value is 0.
                return 0;
            }
            catch (Exception exc_)
            {
                // Reports the exception to ExchangeHost, because the caller will receive only the
                // 0 below and no exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
