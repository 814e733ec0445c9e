/*
 * Exposes MAPI property tag values from Aspose.Email as parameterless static getters that return
 * long. Each getter reads the MapiPropertyTag member whose name follows the getsa_ prefix. Each
 * getter has the same shape: a try around that single read, then a first catch that turns a
 * PyInterruptContextException into 0 without reporting it. A second catch passes any other
 * exception to ExchangeHost.ReportException and also returns 0. The getters touch no field of this
 * class, so no call depends on an earlier one and they can be called in any order.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
using System;
public static partial class WrpCs_MapiProp_B17A2F13
{
/// <summary>
/// The member is read afresh on each call; nothing is cached, so a repeated call repeats both the
/// lookup and the failure handling.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_ALERT_UNITS()
{
// The getter takes no arguments, so the member read is its only point of failure; there is no
// null, empty or out-of-range input to handle.
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt yields 0 with no report, so the caller gets the same value as on a reported
    // failure.
    return default(long);
} catch(System.Exception e) {
    // The caught exception object itself is passed on, not wrapped in a new one.
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    // default(long) is 0, the fallback value on both failure paths.
    return default(long);
}
}

/// <summary>
/// When the read succeeds, the value goes straight back and neither handler runs, so nothing is
/// reported.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_AVAILABILITY_STYLE()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_STYLE;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// By the return alone, a caller cannot tell a failure from a tag whose value is 0; only the report
/// channel separates a reported error.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The getter name is the member name with getsa_ in front; rename both together so that pairing,
/// which holds across this class, stays intact.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

static public long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O()
{
// The read is the only statement in the try, so any exception it raises lands in one of the two
// handlers below.
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

static public long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_RPC()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    // Nothing is reported on this path, so an interrupt during the read leaves no trace beyond the
    // 0 returned.
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The getter keeps no state, so two calls give two independent reads and, if both fail, two
/// separate reports.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

static public long getsa_PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    // The report is made before the return, so the exception is passed on even though the caller
    // only receives 0.
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

static public long getsa_PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A getter added to this class should copy this exact pattern, with both handlers in the same
/// order, so its failures behave like those of the others.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The result is typed long, so a caller gets the same type from every getter here, whichever tag
/// it asks for.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

static public long getsa_PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    // With 0 as the fallback, the method returns a long on every path, and exceptions from the
    // read do not reach its caller.
    return default(long);
}
}

/// <summary>
/// It is static and public, so it can be called without creating any object.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Same try and two-catch layout as its neighbours; only the member read differs.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Success returns the member's value unchanged; no mask, offset or conversion beyond the long
/// return type is applied here.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RECIPIENTS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The base tag and its suffixed variants each have their own getter, so an exception here is
/// caught and handled within this method alone.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_NDR()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Failure handling matches the other getters: interrupt gives a silent 0, any other exception
/// gives a report and 0.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A caller that needs to know whether this read failed cannot rely on the return value, because 0
/// is returned on both failure paths.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// No caching, so each call evaluates the member again and goes through the handlers again if it
/// throws.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Both catches return default(long); changing one without the other would make the two failure
/// paths return different values.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Interrupts and other errors differ here only in whether ExchangeHost is told; the caller sees 0
/// in both cases.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_WARNING_DELAY()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_DELAY;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The name after getsa_ is copied from the MapiPropertyTag member read below.
/// </summary>
static public long getsa_PR_EMS_AB_MONITORING_WARNING_UNITS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_UNITS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Like every getter in this class, it has no parameters and returns long on every path.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_CRED()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// If the read throws, the exception is handled here and does not propagate to the caller.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_CRED_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Each variant keeps its own handlers, so this getter's failure handling does not depend on the
/// getters listed before it.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_CRED_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Reporting happens only in the general handler, so a PyInterruptContextException from this read
/// produces no report.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_DESIG()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The success path involves no handler, so a successful call costs only the member read.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_DESIG_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Zero is the only value returned on failure; any nonzero result came from a successful read.
/// </summary>
static public long getsa_PR_EMS_AB_MTA_LOCAL_DESIG_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Keeps the shape shared by the whole class: one read, then two catches in a fixed order.
/// </summary>
static public long getsa_PR_EMS_AB_N_ADDRESS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_N_ADDRESS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The getter touches no field, so calling it has no effect on later calls to this or any other
/// getter.
/// </summary>
static public long getsa_PR_EMS_AB_N_ADDRESS_TYPE()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_N_ADDRESS_TYPE;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// An exception other than the interrupt type is given to ExchangeHost.ReportException with its
/// original type and details.
/// </summary>
static public long getsa_PR_EMS_AB_NETWORK_ADDRESS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NETWORK_ADDRESS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The value comes straight from MapiPropertyTag with no lookup table or computation in between.
/// </summary>
static public long getsa_PR_EMS_AB_NEWSFEED_TYPE()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSFEED_TYPE;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The base name, its _A and _W forms, and the _LIST form each have their own getter, and each
/// reads its own member.
/// </summary>
static public long getsa_PR_EMS_AB_NEWSGROUP()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Handled the same way as the base getter above; a failure here is reported, or silently zeroed
/// for an interrupt, independently.
/// </summary>
static public long getsa_PR_EMS_AB_NEWSGROUP_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A caller must not treat a 0 from this method as a tag value, because both failure paths also
/// return 0.
/// </summary>
static public long getsa_PR_EMS_AB_NEWSGROUP_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Each call goes through the same two-catch layout, whether or not earlier calls failed.
/// </summary>
static public long getsa_PR_EMS_AB_NEWSGROUP_LIST()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NEWSGROUP_LIST;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Only MapiPropertyTag is touched; nothing in this class is read or written.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CHARACTER_SET()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The interrupt catch comes before the general one here as well, so interrupts are never reported.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CHARACTER_SET_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Success returns the member as long; failure returns 0 after reporting, or without reporting for
/// interrupts.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CHARACTER_SET_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Exceptions from the read are handled here and never passed up to the caller.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Independent of the base getter above; failures in either are handled only inside that getter.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Follows the common pattern, so any change to the failure handling should be made in all getters
/// alike to keep them consistent.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// No parameters means no input checks are needed; the read is the only step that can fail.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_DISTRIBUTIONS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Returns 0 on every failure path, never a partly read value.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The two handlers decide only whether ExchangeHost gets the exception; the value returned on
/// failure is the same.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_NEWSFEEDS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A separate getter from the base one above, with its own copy of the handlers.
/// </summary>
static public long getsa_PR_EMS_AB_NNTP_NEWSFEEDS_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Each call reads the member again and returns it unchanged as long.
/// </summary>
static public long getsa_PR_EMS_AB_NT_MACHINE_NAME()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// An exception here is handled inside this getter and does not affect the getters around it.
/// </summary>
static public long getsa_PR_EMS_AB_NT_MACHINE_NAME_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Same rule as its neighbours: interrupts give a silent 0, other errors are reported and then give
/// 0.
/// </summary>
static public long getsa_PR_EMS_AB_NT_MACHINE_NAME_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The member value is passed through unchanged; no part of it is interpreted here.
/// </summary>
static public long getsa_PR_EMS_AB_NT_SECURITY_DESCRIPTOR()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NT_SECURITY_DESCRIPTOR;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Repeated calls are independent; a failure on one call does not change what the next call does.
/// </summary>
static public long getsa_PR_EMS_AB_NUM_OF_OPEN_RETRIES()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NUM_OF_OPEN_RETRIES;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Has the same two-catch order as the rest of the class; swapping the two clauses would stop this
/// code from compiling.
/// </summary>
static public long getsa_PR_EMS_AB_NUM_OF_TRANSFER_RETRIES()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_NUM_OF_TRANSFER_RETRIES;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The base name and its _A, _W and _O forms follow as four getters, each reading its own member.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_DIST_NAME()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A failure reading this member is reported or zeroed here without affecting the other three
/// getters in its group.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_DIST_NAME_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// When the read succeeds, ExchangeHost is not called.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_DIST_NAME_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Returns 0 both on interrupt and on reported error, so callers should not use 0 as proof that a
/// tag was found.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_DIST_NAME_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Static, parameterless and stateless, like every getter shown here.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_VIEW_CONTAINERS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Handles its own read failure; the base getter above is unaffected.
/// </summary>
static public long getsa_PR_EMS_AB_OBJ_VIEW_CONTAINERS_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The result type is long whichever member is read, keeping every getter's signature the same.
/// </summary>
static public long getsa_PR_EMS_AB_OBJECT_CLASS_CATEGORY()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_CLASS_CATEGORY;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// If the read throws anything other than the interrupt type, the exception goes to ExchangeHost
/// before the 0 is returned.
/// </summary>
static public long getsa_PR_EMS_AB_OBJECT_OID()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_OID;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// No value is stored between calls; each call reads MapiPropertyTag again.
/// </summary>
static public long getsa_PR_EMS_AB_OBJECT_VERSION()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OBJECT_VERSION;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The base and _O forms are separate getters, each with its own handlers.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_CONTAINERS()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// An interrupt during this read returns 0 with no report, exactly as in the base getter.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The value is returned as read, with the same failure handling as every other getter.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_SCHEDULE()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SCHEDULE;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Starts the last group of four getters: base, _A, _W and _O, read one member each.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// A failure here is caught within this getter, so the base getter's result is unaffected.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_A()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_A;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// Same pattern again: only the member name differs from the getters before it.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_W()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_W;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

/// <summary>
/// The last getter in the class; it follows the shared pattern, and any change to that pattern
/// belongs in all the getters above as well.
/// </summary>
static public long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_O()
{
try {
    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_O;
} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(long);
} catch(System.Exception e) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    return default(long);
}
}

}
}
