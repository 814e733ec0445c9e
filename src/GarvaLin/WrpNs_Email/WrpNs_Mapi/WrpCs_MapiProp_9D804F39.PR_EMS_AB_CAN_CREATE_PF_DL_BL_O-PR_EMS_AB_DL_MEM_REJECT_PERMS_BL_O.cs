/*
 * Exposes Aspose.Email MapiPropertyTag constants to outside callers as static getters that return
 * long, one getter per tag, in a static partial class whose other parts can hold further getters.
 * Each getter reads its constant inside a try block, casts it to long and returns it. Nothing is
 * shared, cached or stored, so no call order is needed and repeated calls give the same result.
 * Failures follow one pattern in every method: a Wrp::PyInterruptContextException is swallowed and
 * 0 returned, while any other exception goes to Wrp::ExchangeHost.ReportException before 0 is
 * returned. No exception thrown inside the try block leaves a getter, so callers only ever receive
 * a long from it.
 */
using System;

using ExNs_Email = Aspose.Email;
using Wrp = Aspose.WrpGen.Interop;
using sy = System;

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_MapiProp_9D804F39
            {

                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL_BL_O()
                {
                    // The catch order is fixed: the PyInterruptContextException clause must come
                    // before the general sy::Exception clause, because C# rejects a narrower catch
                    // placed after a broader one that already covers it.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc37) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex37) { Wrp::ExchangeHost.ReportException(ex37); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL_O()
                {
                    // The tag constant is widened to long and returned. Both catches return 0, so
                    // a 0 result alone does not show which path ran or whether anything was
                    // reported.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc38) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex38) { Wrp::ExchangeHost.ReportException(ex38); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_CREATE_PF_O()
                {
                    // The interrupt catch returns 0 and reports nothing. Only exceptions of other
                    // types reach ExchangeHost.ReportException, so an interrupt during this read
                    // leaves no trace through this method.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc39) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex39) { Wrp::ExchangeHost.ReportException(ex39); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF()
                {
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc40) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex40) { Wrp::ExchangeHost.ReportException(ex40); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_BL()
                {
                    // No field or static state is touched here, so calling this getter twice
                    // returns the same value both times unless an exception path yields 0.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc41) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex41) { Wrp::ExchangeHost.ReportException(ex41); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O()
                {
                    // The cast widens the constant to the 64-bit return type. If a tag were an
                    // unsigned 32-bit value such as 4294967295, long keeps it as 4294967295, where
                    // a cast to int would turn it into -1.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc42) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex42) { Wrp::ExchangeHost.ReportException(ex42); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL()
                {
                    // ExNs_Email:: uses the alias qualifier, so the lookup starts from the
                    // Aspose.Email alias and cannot be captured by a like-named type or namespace
                    // nested under GarvaLin.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc43) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex43) { Wrp::ExchangeHost.ReportException(ex43); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL()
                {
                    // The numbers in exc44 and ex44 are plain identifiers with no effect on
                    // behaviour. Catch variables are scoped to their own clause, so a new getter
                    // can use any names.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc44) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex44) { Wrp::ExchangeHost.ReportException(ex44); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O()
                {
                    // This tag and PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL differ only by a suffix, yet
                    // each is read as its own constant. No getter here derives one tag value from
                    // another.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc45) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex45) { Wrp::ExchangeHost.ReportException(ex45); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O()
                {
                    // Any exception other than the interrupt type is handed to
                    // ExchangeHost.ReportException first. The method then returns 0, so the report
                    // is made before control goes back to the caller.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc46) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex46) { Wrp::ExchangeHost.ReportException(ex46); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_O()
                {
                    // If ReportException itself throws, that exception is not caught here: it is
                    // raised inside a catch clause rather than inside the try block, so it
                    // propagates to the caller.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc47) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex47) { Wrp::ExchangeHost.ReportException(ex47); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CAN_PRESERVE_DNS()
                {
                    // The try block holds one expression, so anything caught can only come from
                    // reading MapiPropertyTag.PR_EMS_AB_CAN_PRESERVE_DNS or from the cast applied
                    // to it.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CAN_PRESERVE_DNS; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc48) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex48) { Wrp::ExchangeHost.ReportException(ex48); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CERTIFICATE_CHAIN_V3()
                {
                    // The getter is static on a static class, so callers reach it without an
                    // instance. The partial modifier lets other parts of the same class live in
                    // other files.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_CHAIN_V3; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc49) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex49) { Wrp::ExchangeHost.ReportException(ex49); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST()
                {
                    // The result is returned straight from inside the try. No local is kept, so
                    // there is nothing to release and no finally block is needed on any path.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc50) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex50) { Wrp::ExchangeHost.ReportException(ex50); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1()
                {
                    // The _V1 tag is read on its own, like its unsuffixed and _V3 neighbours, so
                    // editing one of these three getters leaves the other two unchanged.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc51) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex51) { Wrp::ExchangeHost.ReportException(ex51); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3()
                {
                    // There are three possible outcomes, as for every getter in the class: the
                    // constant as a long, 0 after an interrupt, or 0 after any other exception has
                    // been reported.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc52) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex52) { Wrp::ExchangeHost.ReportException(ex52); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CHARACTER_SET()
                {
                    // sy::Exception names System.Exception through the sy alias. This clause
                    // therefore matches every exception type that the interrupt clause above does
                    // not handle.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc53) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex53) { Wrp::ExchangeHost.ReportException(ex53); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CHARACTER_SET_A()
                {
                    // Because the interrupt clause comes first, a PyInterruptContextException is
                    // handled there even though it would also match sy::Exception, so it is never
                    // passed to ReportException.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc54) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex54) { Wrp::ExchangeHost.ReportException(ex54); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CHARACTER_SET_W()
                {
                    // Every getter returns long whatever the constant's own type is, so callers
                    // get one uniform numeric type across all tags, including these name variants.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc55) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex55) { Wrp::ExchangeHost.ReportException(ex55); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CHARACTER_SET_LIST()
                {
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_LIST; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc56) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex56) { Wrp::ExchangeHost.ReportException(ex56); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CHILD_RDNS()
                {
                    // An interrupt leads straight to return 0, with no logging and no rethrow.
                    // Nothing in this method records that the interrupt happened.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CHILD_RDNS; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc57) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex57) { Wrp::ExchangeHost.ReportException(ex57); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CLIENT_ACCESS_ENABLED()
                {
                    // Nothing in this getter depends on an earlier call, so the getters in this
                    // class can be called in any order, and as many times as needed.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CLIENT_ACCESS_ENABLED; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc58) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex58) { Wrp::ExchangeHost.ReportException(ex58); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CLOCK_ALERT_OFFSET()
                {
                    // ex59 is passed to ReportException as caught, with no wrapping and no message
                    // added, so the report receives the original exception object.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_OFFSET; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc59) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex59) { Wrp::ExchangeHost.ReportException(ex59); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CLOCK_ALERT_REPAIR()
                {
                    // Returning 0 from each catch keeps the long return contract: the caller
                    // receives a number on every path and never sees an exception raised inside
                    // the try.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_REPAIR; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc60) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex60) { Wrp::ExchangeHost.ReportException(ex60); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CLOCK_WARNING_OFFSET()
                {
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_OFFSET; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc61) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex61) { Wrp::ExchangeHost.ReportException(ex61); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CLOCK_WARNING_REPAIR()
                {
                    // This getter mirrors PR_EMS_AB_CLOCK_WARNING_OFFSET above it. The two read
                    // different constants, and neither result depends on the other.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_REPAIR; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc62) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex62) { Wrp::ExchangeHost.ReportException(ex62); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COMPROMISED_KEY_LIST()
                {
                    // The read is repeated on every call, with no stored copy. A different
                    // MapiPropertyTag value in the referenced library therefore shows up here
                    // without any edit.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COMPROMISED_KEY_LIST; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc63) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex63) { Wrp::ExchangeHost.ReportException(ex63); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COMPUTER_NAME()
                {
                    // This unsuffixed tag and the _A and _W tags below are three separate
                    // constants. A caller wanting one of them calls that getter, since none of the
                    // three maps onto another.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc64) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex64) { Wrp::ExchangeHost.ReportException(ex64); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COMPUTER_NAME_A()
                {
                    // Like its neighbours, this getter reads the _A constant directly. A failure
                    // here gives 0 and does not fall back to the unsuffixed tag's value.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc65) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex65) { Wrp::ExchangeHost.ReportException(ex65); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COMPUTER_NAME_W()
                {
                    // The _W constant is read in the same way, and exception handling matches the
                    // two getters above, so all three fail alike and each returns 0 on failure.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc66) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex66) { Wrp::ExchangeHost.ReportException(ex66); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONNECTED_DOMAINS()
                {
                    // A caller cannot tell a tag that fails to read from an interrupt by the
                    // result, because both return 0. Only the ReportException call separates the
                    // two cases.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTED_DOMAINS; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc67) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex67) { Wrp::ExchangeHost.ReportException(ex67); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONNECTION_LIST_FILTER()
                {
                    // PR_EMS_AB_CONNECTION_LIST_FILTER and the _TYPE tag that follows are separate
                    // constants, each with its own getter and its own catch variables.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc68) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex68) { Wrp::ExchangeHost.ReportException(ex68); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE()
                {
                    // The cast is explicit, so the method compiles whatever numeric type the
                    // constant has, as long as that type converts to long.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc69) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex69) { Wrp::ExchangeHost.ReportException(ex69); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONNECTION_TYPE()
                {
                    // Control flows try, then interrupt catch, then general catch, and the first
                    // clause that matches the exception type wins. A new clause placed between
                    // them would change which exceptions get reported.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_TYPE; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc70) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex70) { Wrp::ExchangeHost.ReportException(ex70); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONTAINER_INFO()
                {
                    // There are no parameters, so there is no input to check for null, zero or
                    // range. The only variation comes from the constant itself and from
                    // exceptions.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONTAINER_INFO; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc71) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex71) { Wrp::ExchangeHost.ReportException(ex71); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONTAINERID()
                {
                    // PR_EMS_AB_CONTAINERID is taken exactly as the library spells it. The getter
                    // name appends that same spelling to getsa_, so callers can find it by the tag
                    // name.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONTAINERID; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc72) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex72) { Wrp::ExchangeHost.ReportException(ex72); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONTENT_TYPE()
                {
                    // Exceptions are caught by type only: nothing here inspects the message or
                    // inner exception before choosing between the silent path and the reporting
                    // path.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONTENT_TYPE; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc73) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex73) { Wrp::ExchangeHost.ReportException(ex73); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONTROL_MSG_FOLDER_ID()
                {
                    // The value returned is the constant itself and not a looked-up property
                    // value. No message or store is opened, so the result does not depend on any
                    // data.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_FOLDER_ID; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc74) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex74) { Wrp::ExchangeHost.ReportException(ex74); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CONTROL_MSG_RULES()
                {
                    // The reporting call comes before the return in the same clause, so
                    // ReportException always sees the exception before the caller sees 0.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_RULES; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc75) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex75) { Wrp::ExchangeHost.ReportException(ex75); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COST()
                {
                    // For PR_EMS_AB_COST the same fallback holds: a 0 result is either the
                    // constant's own value or a sign that one of the catches ran.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COST; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc76) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex76) { Wrp::ExchangeHost.ReportException(ex76); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COUNTRY_NAME()
                {
                    // This unsuffixed country-name tag is the first of three getters that read
                    // separate constants. Changing its body does not change the _A or _W getters.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc77) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex77) { Wrp::ExchangeHost.ReportException(ex77); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COUNTRY_NAME_A()
                {
                    // The _A getter has the same structure, so an interrupt during this read is
                    // swallowed without being reported, just as in the neighbouring variants.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc78) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex78) { Wrp::ExchangeHost.ReportException(ex78); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_COUNTRY_NAME_W()
                {
                    // The _W getter closes this trio. Each of the three getters returns its own
                    // constant, or 0 on failure, independently of the others.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc79) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex79) { Wrp::ExchangeHost.ReportException(ex79); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CROSS_CERTIFICATE_CRL()
                {
                    // The try wraps only the read of PR_EMS_AB_CROSS_CERTIFICATE_CRL, so a
                    // caller's own code is never inside this handler and its exceptions are not
                    // swallowed here.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_CRL; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc80) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex80) { Wrp::ExchangeHost.ReportException(ex80); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_CROSS_CERTIFICATE_PAIR()
                {
                    // ExNs_Email::Mapi.MapiPropertyTag is reached through the alias in every
                    // getter. Renaming that alias in the using directives means editing each
                    // method in this file.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_PAIR; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc81) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex81) { Wrp::ExchangeHost.ReportException(ex81); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DEFAULT_MESSAGE_FORMAT()
                {
                    // The method has one return inside the try and one in each catch. Every path
                    // returns a long, and no path falls through without returning.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DEFAULT_MESSAGE_FORMAT; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc82) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex82) { Wrp::ExchangeHost.ReportException(ex82); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELEGATE_USER()
                {
                    // Because each getter is self-contained, removing this one affects no other
                    // getter in this class. Code outside this file that calls it would stop
                    // compiling.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELEGATE_USER; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc83) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex83) { Wrp::ExchangeHost.ReportException(ex83); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELIV_CONT_LENGTH()
                {
                    // The constant read here is PR_EMS_AB_DELIV_CONT_LENGTH. The name is used as
                    // the library gives it and is not interpreted or converted in this method.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_CONT_LENGTH; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc84) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex84) { Wrp::ExchangeHost.ReportException(ex84); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELIV_EITS()
                {
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_EITS; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc85) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex85) { Wrp::ExchangeHost.ReportException(ex85); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELIV_EXT_CONT_TYPES()
                {
                    // Catching sy::Exception also covers exception types from the referenced
                    // library. Any of them raised by this read is reported and turned into 0.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_EXT_CONT_TYPES; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc86) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex86) { Wrp::ExchangeHost.ReportException(ex86); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELIVER_AND_REDIRECT()
                {
                    // There is no retry on failure: a single attempt is made, and an exception
                    // ends the call with 0. Calling the getter again makes a fresh attempt.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELIVER_AND_REDIRECT; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc87) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex87) { Wrp::ExchangeHost.ReportException(ex87); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELIVERY_MECHANISM()
                {
                    // The interrupt path and the reporting path return the same literal 0.
                    // Changing the fallback value means editing both catch clauses in every
                    // getter.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELIVERY_MECHANISM; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc88) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex88) { Wrp::ExchangeHost.ReportException(ex88); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DELTA_REVOCATION_LIST()
                {
                    // PR_EMS_AB_DELTA_REVOCATION_LIST is read with no dependence on the other
                    // revocation-list getters above, even though their names share a stem.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DELTA_REVOCATION_LIST; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc89) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex89) { Wrp::ExchangeHost.ReportException(ex89); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DESCRIPTION()
                {
                    // The getter keeps no lock and no static field, so concurrent calls only read
                    // the same constant. The catch paths only call out to ReportException.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DESCRIPTION; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc90) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex90) { Wrp::ExchangeHost.ReportException(ex90); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DESTINATION_INDICATOR()
                {
                    // A new getter added after this one must keep the getsa_ prefix followed by
                    // the tag name, matching every other method in this class.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DESTINATION_INDICATOR; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc91) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex91) { Wrp::ExchangeHost.ReportException(ex91); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY()
                {
                    // This unsuffixed registry-key tag opens a trio of getters. Each of the three
                    // reads its own constant, and none of them returns the value of another.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc92) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex92) { Wrp::ExchangeHost.ReportException(ex92); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY_A()
                {
                    // The _A tag's getter repeats the same catch pattern, so its failures look the
                    // same to a caller as failures in the other two getters of the trio.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc93) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex93) { Wrp::ExchangeHost.ReportException(ex93); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY_W()
                {
                    // The _W tag's getter completes the trio. Its result is the _W constant
                    // widened to long, or 0 if either catch runs.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc94) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex94) { Wrp::ExchangeHost.ReportException(ex94); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISABLE_DEFERRED_COMMIT()
                {
                    // For PR_EMS_AB_DISABLE_DEFERRED_COMMIT, an exception raised while reading the
                    // constant is reported unless it is the interrupt type, which is dropped
                    // silently.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISABLE_DEFERRED_COMMIT; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc95) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex95) { Wrp::ExchangeHost.ReportException(ex95); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISABLED_GATEWAY_PROXY()
                {
                    // The catch variables ex96 and exc96 are distinct from those in every other
                    // getter, but only the general catch actually passes its variable on.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISABLED_GATEWAY_PROXY; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc96) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex96) { Wrp::ExchangeHost.ReportException(ex96); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_OVERRIDE()
                {
                    // The value comes back as a long, so callers comparing it with other tag
                    // values should compare longs and avoid narrowing the result again.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_OVERRIDE; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc97) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex97) { Wrp::ExchangeHost.ReportException(ex97); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE()
                {
                    // The unsuffixed printable display-name tag is read on its own. The _A and _W
                    // getters that follow read separate constants of their own.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc98) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex98) { Wrp::ExchangeHost.ReportException(ex98); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A()
                {
                    // This getter reads the _A printable display-name tag. A failure returns 0 and
                    // never substitutes the value of a neighbouring tag.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc99) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex99) { Wrp::ExchangeHost.ReportException(ex99); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W()
                {
                    // exc100 and ex100 keep the per-method naming pattern; nothing outside this
                    // method refers to those names.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc100) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex100) { Wrp::ExchangeHost.ReportException(ex100); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX()
                {
                    // The display-name suffix tag starts another trio with its _A and _W variants.
                    // Each is a separate getter, with separate exception handling.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc101) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex101) { Wrp::ExchangeHost.ReportException(ex101); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX_A()
                {
                    // The _A suffix getter behaves exactly like the unsuffixed one: it returns the
                    // constant, or 0 when either catch runs.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_A; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc102) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex102) { Wrp::ExchangeHost.ReportException(ex102); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX_W()
                {
                    // The _W suffix getter finishes this trio. Every variant is still reached
                    // through the MapiPropertyTag alias path rather than through a local copy.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_W; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc103) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex103) { Wrp::ExchangeHost.ReportException(ex103); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL()
                {
                    // PR_EMS_AB_DL_MEM_REJECT_PERMS_BL and the _O tag below are separate
                    // constants, each read directly, with no relation computed between them here.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc104) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex104) { Wrp::ExchangeHost.ReportException(ex104); return 0; }
                }
                // ------------------------------------------------------------------
                public static long getsa_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O()
                {
                    // This is the last getter in this part of the partial class. Its failure
                    // handling matches all the others: silent 0 on interrupt, reported 0 on any
                    // other exception.
                    try { return (long)ExNs_Email::Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O; }
                    #pragma warning disable CS0168
                    catch (Wrp::PyInterruptContextException exc105) { return 0; }
                    #pragma warning restore CS0168
                    catch (sy::Exception ex105) { Wrp::ExchangeHost.ReportException(ex105); return 0; }
                }
            }
        }
    }
}
