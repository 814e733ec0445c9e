/*
 * Exposes a run of Aspose.Email MapiPropertyTag members, from PR_EXPIRY_TIME to
 * PR_INCOMPLETE_COPY, as parameterless static getters that each return a plain long. Every getter
 * reads one static member and returns it. No getter lets an exception reach its caller. A
 * PyInterruptContextException gives 0 without any report. Any other exception is first passed to
 * ExchangeHost.ReportException and then also gives 0. The getters hold no fields and never call
 * one another, so they can be called in any order and as often as needed, and each call reads the
 * member again.
 */
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    #region WrpCs_MapiPropertyTag

public static partial class WrpCs_MapiPropertyTag
{
    /// <summary>
    /// Getter for PR_EXPIRY_TIME. Every getter below uses the same shape: read one static member,
    /// return it as a long, and turn any failure into a 0 return instead of a thrown exception.
    /// </summary>
    public static long get_PR_EXPIRY_TIME()
    {
        try
        {
            // Reading a static member can run MapiPropertyTag's static initializer on first use.
            // If that initializer throws, the resulting TypeInitializationException is handled by
            // the general catch below, like any other failure.
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPIRY_TIME;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt gives 0 here without calling ReportException. This clause has to come
            // before the catch of Exception, because C# rejects a specific catch that follows a
            // catch of its base type.
            return 0;
        }
        catch (Exception __wrpex_)
        {
            // ReportException receives the caught exception object. Nothing is rethrown, so
            // control reaches the return below unless ReportException itself throws.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            // This 0 looks the same as a member whose value is 0. A caller holding only the
            // returned long cannot tell a successful read from a failed one.
            return 0;
        }
    }

    /// <summary>
    /// PR_EXPLICIT_CONVERSION getter. It takes no input and the class has no fields, so nothing
    /// carries over from one call to the next.
    /// </summary>
    public static long get_PR_EXPLICIT_CONVERSION()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EXPLICIT_CONVERSION;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FILTERING_HOOKS getter. The member is read on every call and never cached, so this class
    /// keeps no copy of a value returned earlier.
    /// </summary>
    public static long get_PR_FILTERING_HOOKS()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FILTERING_HOOKS;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FINDER_ENTRYID getter. It has the same shape as PR_EXPIRY_TIME, so a change to the error
    /// handling has to be repeated in each getter to keep them consistent.
    /// </summary>
    public static long get_PR_FINDER_ENTRYID()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FINDER_ENTRYID;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FOLDER_ASSOCIATED_CONTENTS getter. The member is named with its full namespace, so the
    /// file needs no using directive for Aspose.Email.Mapi.
    /// </summary>
    public static long get_PR_FOLDER_ASSOCIATED_CONTENTS()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_ASSOCIATED_CONTENTS;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FOLDER_TYPE getter. The declared return type long sets what callers receive, and the
    /// member must convert implicitly to long for the return to compile.
    /// </summary>
    public static long get_PR_FOLDER_TYPE()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FOLDER_TYPE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY getter, the first of a trio with the _A and _W getters that follow. Each of
    /// the three reads its own member, and none is derived from another.
    /// </summary>
    public static long get_PR_FORM_CATEGORY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY_A getter. Its try block is separate from its siblings' blocks, so a failure
    /// here only changes the result of this call.
    /// </summary>
    public static long get_PR_FORM_CATEGORY_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY_W getter, which ends the PR_FORM_CATEGORY trio under the same rule of
    /// returning 0 on failure.
    /// </summary>
    public static long get_PR_FORM_CATEGORY_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY_SUB getter. Although it shares a prefix with PR_FORM_CATEGORY, it reads a
    /// different member, and the code assumes no link between the two values.
    /// </summary>
    public static long get_PR_FORM_CATEGORY_SUB()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY_SUB_A getter. An interrupt during this read returns 0 without reaching
    /// ExchangeHost.
    /// </summary>
    public static long get_PR_FORM_CATEGORY_SUB_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CATEGORY_SUB_W getter. Every exception other than the interrupt type is reported and
    /// then turned into 0, whatever its concrete type.
    /// </summary>
    public static long get_PR_FORM_CATEGORY_SUB_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CATEGORY_SUB_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CLSID getter. It returns the member's value as MapiPropertyTag defines it and reads
    /// no message or store.
    /// </summary>
    public static long get_PR_FORM_CLSID()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CLSID;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CONTACT_NAME getter, the first of a trio whose three getters differ only in the
    /// member they read.
    /// </summary>
    public static long get_PR_FORM_CONTACT_NAME()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CONTACT_NAME_A getter. The catches return a value, so a caller needs no try block of
    /// its own around this call to handle exceptions from the member read.
    /// </summary>
    public static long get_PR_FORM_CONTACT_NAME_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_CONTACT_NAME_W getter. The name __wrpex_ is scoped to its own catch clause, which is
    /// why every getter can reuse it.
    /// </summary>
    public static long get_PR_FORM_CONTACT_NAME_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_CONTACT_NAME_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_DESIGNER_GUID getter. The result is the member's value as a long, not a Guid object.
    /// </summary>
    public static long get_PR_FORM_DESIGNER_GUID()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_GUID;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_DESIGNER_NAME getter, which opens another trio. The plain, _A and _W getters each
    /// catch their own failures.
    /// </summary>
    public static long get_PR_FORM_DESIGNER_NAME()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_DESIGNER_NAME_A getter. It writes nothing, so a call has no side effect apart from a
    /// possible ReportException call on failure.
    /// </summary>
    public static long get_PR_FORM_DESIGNER_NAME_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_DESIGNER_NAME_W getter. Between them, the two catch clauses cover every type a C#
    /// catch can name, because catch types must derive from Exception.
    /// </summary>
    public static long get_PR_FORM_DESIGNER_NAME_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_DESIGNER_NAME_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_HIDDEN getter. The returned long is the member's value, not a true or false reading
    /// taken from any form.
    /// </summary>
    public static long get_PR_FORM_HIDDEN()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_HIDDEN;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_HOST_MAP getter. Like its siblings it is public and static, and it is called on the
    /// static class without creating an instance.
    /// </summary>
    public static long get_PR_FORM_HOST_MAP()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_HOST_MAP;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_MESSAGE_BEHAVIOR getter. When a caller branches on the result, a 0 has to be read as
    /// either the stored value 0 or a failed read.
    /// </summary>
    public static long get_PR_FORM_MESSAGE_BEHAVIOR()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_MESSAGE_BEHAVIOR;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_VERSION getter, which opens the version trio. It is read the same way as the
    /// designer-name trio above.
    /// </summary>
    public static long get_PR_FORM_VERSION()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_VERSION_A getter. If this read fails, the code does not fall back to the plain or _W
    /// member.
    /// </summary>
    public static long get_PR_FORM_VERSION_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FORM_VERSION_W getter. As with the _A form, a failure gives 0 and no sibling member is
    /// tried in its place.
    /// </summary>
    public static long get_PR_FORM_VERSION_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FORM_VERSION_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FTP_SITE getter, which opens a trio. Each getter owns exactly one member, so exposing
    /// another member means adding a complete getter with its own try and both catches.
    /// </summary>
    public static long get_PR_FTP_SITE()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FTP_SITE_A getter. The order of the catch clauses is the only ordering this code relies
    /// on, and the getters need no particular call order between them.
    /// </summary>
    public static long get_PR_FTP_SITE_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_FTP_SITE_W getter, which ends the FTP site trio with the same two catch paths.
    /// </summary>
    public static long get_PR_FTP_SITE_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_FTP_SITE_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GENDER getter. Here it stands alone, with no _A or _W companion next to it.
    /// </summary>
    public static long get_PR_GENDER()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GENDER;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GENERATION getter, the first of its trio. The value is returned exactly as the member
    /// holds it, with no conversion beyond the one to long.
    /// </summary>
    public static long get_PR_GENERATION()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GENERATION_A getter. An exception from this member gives 0 and does not affect the plain
    /// or _W getter.
    /// </summary>
    public static long get_PR_GENERATION_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GENERATION_W getter. It keeps the same interrupt-first catch order as every other getter.
    /// </summary>
    public static long get_PR_GENERATION_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GENERATION_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GIVEN_NAME getter, the first of a trio. The member read is the only work done before the
    /// return.
    /// </summary>
    public static long get_PR_GIVEN_NAME()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GIVEN_NAME_A getter. Any exception other than the interrupt type is reported before the 0
    /// is returned, never after.
    /// </summary>
    public static long get_PR_GIVEN_NAME_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GIVEN_NAME_W getter. Its result does not depend on any earlier call to the other two
    /// given-name getters.
    /// </summary>
    public static long get_PR_GIVEN_NAME_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GIVEN_NAME_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GOVERNMENT_ID_NUMBER getter. It returns only the member's value and reads no personal
    /// data from any item.
    /// </summary>
    public static long get_PR_GOVERNMENT_ID_NUMBER()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GOVERNMENT_ID_NUMBER_A getter. It follows the plain form's shape exactly, including the
    /// unreported 0 on interrupt.
    /// </summary>
    public static long get_PR_GOVERNMENT_ID_NUMBER_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_GOVERNMENT_ID_NUMBER_W getter. This trio ends here, and PR_HASATTACH follows as a single
    /// getter.
    /// </summary>
    public static long get_PR_GOVERNMENT_ID_NUMBER_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_GOVERNMENT_ID_NUMBER_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HASATTACH getter. It returns the member's value, not an answer about whether any message
    /// has attachments.
    /// </summary>
    public static long get_PR_HASATTACH()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HASATTACH;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HEADER_FOLDER_ENTRYID getter. It is a single getter with the same failure rule: report
    /// anything except an interrupt, then return 0.
    /// </summary>
    public static long get_PR_HEADER_FOLDER_ENTRYID()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HEADER_FOLDER_ENTRYID;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOBBIES getter, the first of its trio.
    /// </summary>
    public static long get_PR_HOBBIES()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOBBIES_A getter. A failure here is reported and turned into 0 without touching the plain
    /// or _W getter.
    /// </summary>
    public static long get_PR_HOBBIES_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOBBIES_W getter, which ends the hobbies trio.
    /// </summary>
    public static long get_PR_HOBBIES_W()
    {
        try
        {
            // The member is read inside the try block, so the catches cover an exception thrown
            // during the read itself.
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOBBIES_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_CITY getter. It starts a run of home-address trios (city, country, post
    /// office box, postal code, state or province, street), each built from three independent
    /// getters.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_CITY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_CITY_A getter. Its value is not checked against the other city getters.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_CITY_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_CITY_W getter, which ends the city trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_CITY_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_CITY_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_COUNTRY getter, the first of the country trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_COUNTRY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_COUNTRY_A getter. An interrupt during the read gives 0 with no report.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_COUNTRY_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_COUNTRY_W getter. Any other exception is reported and then gives 0.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_COUNTRY_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_COUNTRY_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POST_OFFICE_BOX getter, the first of its trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POST_OFFICE_BOX()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POST_OFFICE_BOX_A getter. It uses the same two catch paths as the plain
    /// form.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POST_OFFICE_BOX_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POST_OFFICE_BOX_W getter, which ends the post office box trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POST_OFFICE_BOX_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POST_OFFICE_BOX_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POSTAL_CODE getter, the first of its trio. It returns the member's value,
    /// not a postal code string.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POSTAL_CODE()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POSTAL_CODE_A getter. Its result does not depend on the plain or _W read.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POSTAL_CODE_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_POSTAL_CODE_W getter, which ends the postal code trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_POSTAL_CODE_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_POSTAL_CODE_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STATE_OR_PROVINCE getter, the first of its trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STATE_OR_PROVINCE()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STATE_OR_PROVINCE_A getter. It swallows an interrupt as 0 and reports
    /// everything else before returning 0.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STATE_OR_PROVINCE_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STATE_OR_PROVINCE_W getter, which ends the state or province trio.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STATE_OR_PROVINCE_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STATE_OR_PROVINCE_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STREET getter, the first of the street trio and the last of the home-address
    /// groups.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STREET()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STREET_A getter. Each call reads the member again rather than reusing an
    /// earlier result.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STREET_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_ADDRESS_STREET_W getter, which ends the home-address trios.
    /// </summary>
    public static long get_PR_HOME_ADDRESS_STREET_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_FAX_NUMBER getter, the first of its trio.
    /// </summary>
    public static long get_PR_HOME_FAX_NUMBER()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_FAX_NUMBER_A getter. The shape is the same, so a 0 result is ambiguous in the same
    /// way as elsewhere.
    /// </summary>
    public static long get_PR_HOME_FAX_NUMBER_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_FAX_NUMBER_W getter, which ends the fax trio.
    /// </summary>
    public static long get_PR_HOME_FAX_NUMBER_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_TELEPHONE_NUMBER getter, the first of its trio. It is separate from the
    /// PR_HOME2_TELEPHONE_NUMBER getters below.
    /// </summary>
    public static long get_PR_HOME_TELEPHONE_NUMBER()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_TELEPHONE_NUMBER_A getter.
    /// </summary>
    public static long get_PR_HOME_TELEPHONE_NUMBER_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME_TELEPHONE_NUMBER_W getter, which ends the first telephone trio.
    /// </summary>
    public static long get_PR_HOME_TELEPHONE_NUMBER_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME2_TELEPHONE_NUMBER getter. It reads a separate member from PR_HOME_TELEPHONE_NUMBER,
    /// and the code does not relate the two.
    /// </summary>
    public static long get_PR_HOME2_TELEPHONE_NUMBER()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME2_TELEPHONE_NUMBER_A getter.
    /// </summary>
    public static long get_PR_HOME2_TELEPHONE_NUMBER_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_HOME2_TELEPHONE_NUMBER_W getter, which ends the second telephone trio.
    /// </summary>
    public static long get_PR_HOME2_TELEPHONE_NUMBER_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_ICON getter. It returns the member's value, not icon data.
    /// </summary>
    public static long get_PR_ICON()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_ICON;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IDENTITY_DISPLAY getter, the first of a trio. It is followed by the single getters
    /// PR_IDENTITY_ENTRYID and PR_IDENTITY_SEARCH_KEY.
    /// </summary>
    public static long get_PR_IDENTITY_DISPLAY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IDENTITY_DISPLAY_A getter.
    /// </summary>
    public static long get_PR_IDENTITY_DISPLAY_A()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_A;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IDENTITY_DISPLAY_W getter, which ends the identity display trio.
    /// </summary>
    public static long get_PR_IDENTITY_DISPLAY_W()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_W;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IDENTITY_ENTRYID getter, a single member read with the usual two catches.
    /// </summary>
    public static long get_PR_IDENTITY_ENTRYID()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_ENTRYID;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IDENTITY_SEARCH_KEY getter. Like PR_IDENTITY_ENTRYID, it has no _A or _W companion here.
    /// </summary>
    public static long get_PR_IDENTITY_SEARCH_KEY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_SEARCH_KEY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IMPLICIT_CONVERSION_PROHIBITED getter. Its value is read separately from
    /// PR_EXPLICIT_CONVERSION at the top, and nothing links the two reads.
    /// </summary>
    public static long get_PR_IMPLICIT_CONVERSION_PROHIBITED()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IMPLICIT_CONVERSION_PROHIBITED;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_IMPORTANCE getter. It returns the member's value, not the importance of any particular
    /// item.
    /// </summary>
    public static long get_PR_IMPORTANCE()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_IMPORTANCE;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }

    /// <summary>
    /// PR_INCOMPLETE_COPY getter, the last in this block. It handles errors exactly as
    /// PR_EXPIRY_TIME does at the start.
    /// </summary>
    public static long get_PR_INCOMPLETE_COPY()
    {
        try
        {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_INCOMPLETE_COPY;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Returning 0 from the interrupt catch, instead of rethrowing, means an interrupt
            // never reaches the caller as an exception from this getter.
            return 0;
        }
        catch (Exception __wrpex_)
        {
            // The report goes to ExchangeHost only. The getter itself records nothing and keeps no
            // error state for later calls to inspect.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpex_);
            return 0;
        }
    }
}
#endregion
}
