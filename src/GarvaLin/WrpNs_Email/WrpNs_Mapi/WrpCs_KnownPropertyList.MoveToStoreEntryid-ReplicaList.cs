/*
 * Exposes 74 static members of Aspose.Email.Mapi.KnownPropertyList as parameterless static
 * getters, each returning an nint. Each getter reads one member, passes it to
 * GenericMarshaler.FromObjInstance and returns what that call produces. Failures do not propagate
 * as exceptions. A PyInterruptContextException yields 0 without a report, and any other exception
 * goes to ExchangeHost.ReportException before 0 is returned. Each method's name is get_ followed
 * by the member it reads. The getters keep no state here, so they can be called in any order and
 * any number of times.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
public static partial class WrpCs_KnownPropertyList {
/// <summary>
/// Returns the converted MoveToStoreEntryid member, or 0 if reading or converting it throws; zero
/// is the only failure signal the caller receives.
/// </summary>
public static nint get_MoveToStoreEntryid() {
// The try encloses the member read as well as the FromObjInstance call, so an exception from
// either step lands in the catches below.
try {
// Nothing is cached: every call reads the static member again and calls FromObjInstance again.
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MoveToStoreEntryid);
} catch(PyInterruptContextException e) {
// PyInterruptContextException is kept apart from other exceptions: it is not passed to
// ReportException, and the getter simply returns 0.
return 0;
}catch(Exception exc){
// Every exception other than PyInterruptContextException reaches this branch and is reported once
// before the getter returns.
ExchangeHost.ReportException(exc);
// Returning 0 instead of rethrowing keeps the exception inside the method, so the caller sees only
// an nint.
return 0;
}}
/// <summary>
/// MsgBodyId goes through the same read, convert and fall-back-to-zero sequence as the other
/// getters.
/// </summary>
public static nint get_MsgBodyId() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MsgBodyId);
} catch(PyInterruptContextException e) {
// The PyInterruptContextException clause must stay ahead of the catch for Exception. Every
// catchable C# type derives from Exception, so putting the general clause first would make this
// one unreachable, and the compiler rejects that.
return 0;
}catch(Exception exc){
// Worked case: if FromObjInstance threw an InvalidOperationException for MsgBodyId, control lands
// here, ReportException receives it, and the caller gets 0.
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// Getter for MtsSubjectId; like the others it takes no arguments and does not depend on any
/// earlier call.
/// </summary>
public static nint get_MtsSubjectId() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MtsSubjectId);
} catch(PyInterruptContextException e) {
// Worked case: a PyInterruptContextException raised while converting MtsSubjectId is absorbed
// here, nothing is reported, and the caller gets 0.
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// NewSubsGetAutoAdd is read on every call, so if the member's value differs between calls, each
/// call converts the value current at that moment.
/// </summary>
public static nint get_NewSubsGetAutoAdd() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewSubsGetAutoAdd);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// ReportException runs inside the catch block. If it throws, that exception leaves the getter,
// because no outer handler wraps this one.
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// Returns whatever nint FromObjInstance produces for NewsfeedInfo when neither step throws.
/// </summary>
public static nint get_NewsfeedInfo() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsfeedInfo);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_NewsgroupComponent() {
try {
// On success the return inside the try ends the method directly and neither catch clause runs.
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupComponent);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// The caught exception object itself is handed to ReportException, not a message string, so its
// type and details stay available to the reporter.
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// NewsgroupRootFolderEntryid getter; both failure paths return the same 0.
/// </summary>
public static nint get_NewsgroupRootFolderEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupRootFolderEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
// A zero result cannot tell the caller which catch ran. Only whether a report was made separates
// an interrupt from other errors.
return 0;
}}
/// <summary>
/// NntpArticleFolderEntryid getter; it is static and touches no field here, so calls from several
/// threads share nothing within this class.
/// </summary>
public static nint get_NntpArticleFolderEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpArticleFolderEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_NntpControlFolderEntryid() {
try {
// The value comes from the Aspose.Email.Mapi type named in full, not from this wrapper class,
// which declares no members of its own besides these getters.
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpControlFolderEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// NonIpmSubtreeEntryid getter; the nint it returns is passed straight through from FromObjInstance
/// without any further check.
/// </summary>
public static nint get_NonIpmSubtreeEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonIpmSubtreeEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// NormalMessageSize and NormalMessageSizeExtended have separate getters because each one reads a
/// different member.
/// </summary>
public static nint get_NormalMessageSize() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMessageSize);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// A caller that treats 0 as failure would also treat a zero from FromObjInstance as failure,
// because the two look the same.
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_NormalMessageSizeExtended() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMessageSizeExtended);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// NormalMsgWAttachCount getter; the member value is handed to FromObjInstance as is, with no null
/// or range check here.
/// </summary>
public static nint get_NormalMsgWAttachCount() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMsgWAttachCount);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// Returns the converted NtUserName member; the same two-catch handling applies.
/// </summary>
public static nint get_NtUserName() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NtUserName);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OfflineAddrbookEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddrbookEntryid);
} catch(PyInterruptContextException e) {
// An interrupt during the OfflineAddrbookEntryid conversion ends here quietly, with no call to
// ReportException.
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OfflineFlags getter; calling it twice performs two independent reads and conversions.
/// </summary>
public static nint get_OfflineFlags() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineFlags);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OfflineMessageEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineMessageEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// The report for an OfflineMessageEntryid failure comes before the return, so it has happened by
// the time the caller sees 0.
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OldestDeletedOn getter; no local variable is used, because the try returns the conversion result
/// directly.
/// </summary>
public static nint get_OldestDeletedOn() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldestDeletedOn);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OriginatorAddr and OriginatorAddrtype are separate getters, each reading its own member.
/// </summary>
public static nint get_OriginatorAddr() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorAddr);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OriginatorAddrtype() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorAddrtype);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OriginatorEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// Worked case: if reading OriginatorEntryid threw, FromObjInstance would never be called; the
// exception is reported here and the caller gets 0.
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OriginatorName() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorName);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OstEncryption getter; a failure here leaves no state behind, so a later call starts fresh.
/// </summary>
public static nint get_OstEncryption() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OstEncryption);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OutboundNewsfeedDn() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OutboundNewsfeedDn);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OverallAgeLimit and OverallMsgAgeLimit are read by separate getters.
/// </summary>
public static nint get_OverallAgeLimit() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OverallAgeLimit);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OverallMsgAgeLimit() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OverallMsgAgeLimit);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// OwaUrl getter; its return value comes entirely from FromObjInstance unless an exception replaces
/// it with 0.
/// </summary>
public static nint get_OwaUrl() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwaUrl);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_OwnerCount() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerCount);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// P1Content getter, paired with P1ContentType below; each converts only its own member.
/// </summary>
public static nint get_P1Content() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.P1Content);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_P1ContentType() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.P1ContentType);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// PreventMsgCreate getter; an exception is caught here and is not rethrown.
/// </summary>
public static nint get_PreventMsgCreate() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PreventMsgCreate);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// Preview and PreviewUnread each read a different member, so their results are converted
/// separately.
/// </summary>
public static nint get_Preview() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Preview);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_PreviewUnread() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PreviewUnread);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// The Profile getters that start here follow the same pattern, one member per method.
/// </summary>
public static nint get_ProfileAbFilesPath() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileAbFilesPath);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileAddrInfo() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileAddrInfo);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileAllpubComment() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileAllpubComment);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileAllpubDisplayName() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileAllpubDisplayName);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileBindingOrder() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileBindingOrder);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// Reports a failure while converting ProfileBindingOrder, then falls through to the zero return.
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileConfigFlags() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileConfigFlags);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileConnectFlags() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileConnectFlags);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileFavfldComment() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileFavfldComment);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileFavfldDisplayName() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileFavfldDisplayName);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// ProfileHomeServer, ProfileHomeServerAddrs and ProfileHomeServerDn each read and convert only
/// their own member.
/// </summary>
public static nint get_ProfileHomeServer() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServer);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileHomeServerAddrs() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServerAddrs);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileHomeServerDn() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServerDn);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileMailbox() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileMailbox);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileMaxRestrict() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileMaxRestrict);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// ProfileMoab, ProfileMoabGuid and ProfileMoabSeq are read by three separate getters.
/// </summary>
public static nint get_ProfileMoab() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileMoab);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileMoabGuid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileMoabGuid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileMoabSeq() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileMoabSeq);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileOfflineInfo() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileOfflineInfo);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileOfflineStorePath() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileOfflineStorePath);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileOpenFlags() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileOpenFlags);
} catch(PyInterruptContextException e) {
// An interrupt while converting ProfileOpenFlags returns 0 without a report, the same as in every
// getter.
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileOptionsData() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileOptionsData);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileSecureMailbox() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileSecureMailbox);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileServer() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileServer);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileServerDn() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileServerDn);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileTransportFlags() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileTransportFlags);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// ProfileType getter; like the rest, it can be called before or after any other getter.
/// </summary>
public static nint get_ProfileType() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileType);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileUiState() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileUiState);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileUnresolvedName() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileUnresolvedName);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileUnresolvedServer() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileUnresolvedServer);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_ProfileUser() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileUser);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// ProfileVersion getter; a failure here yields 0, the same value as any other failure.
/// </summary>
public static nint get_ProfileVersion() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ProfileVersion);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// PstEncryption, PstPath, PstPwSzOld and PstRememberPw each have their own getter with identical
/// handling.
/// </summary>
public static nint get_PstEncryption() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PstEncryption);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_PstPath() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PstPath);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_PstPwSzOld() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PstPwSzOld);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_PstRememberPw() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PstRememberPw);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// PublicFolderEntryid getter; the nint returned on success is whatever FromObjInstance gives back.
/// </summary>
public static nint get_PublicFolderEntryid() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PublicFolderEntryid);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_PublishInAddressBook() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PublishInAddressBook);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// RecipientNumber and the two recipient count getters that follow each read a different member.
/// </summary>
public static nint get_RecipientNumber() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientNumber);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_RecipientOnAssocMsgCount() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientOnAssocMsgCount);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
public static nint get_RecipientOnNormalMsgCount() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientOnNormalMsgCount);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
ExchangeHost.ReportException(exc);
return 0;
}}
/// <summary>
/// ReplicaList getter, the last of the 74; it reads and converts the member like the others.
/// </summary>
public static nint get_ReplicaList() {
try {
return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicaList);
} catch(PyInterruptContextException e) {
return 0;
}catch(Exception exc){
// The last report site; like every other, it reports the exception once and then returns 0.
ExchangeHost.ReportException(exc);
return 0;
}}
}
}
