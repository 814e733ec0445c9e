/*
 * Exposes the constants of Aspose.Email.Mapi.MapiPropertyTag as static getters that take no
 * parameters and return a long. Every getter has the same shape: it reads one static member,
 * returns it, and turns any exception into a return of 0L so that nothing escapes. An
 * Aspose.WrpGen.Interop.PyInterruptContextException is dropped silently. Any other exception is
 * first passed to Aspose.WrpGen.Interop.ExchangeHost.ReportException. The getters keep no state
 * and never call one another, so they can be called in any order and any number of times.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
public static partial class WrpCs_MapiPropertyTag {
/// <summary>
/// The return statement reads MapiPropertyTag.PR_ORIGINATOR_NAME_A and converts it implicitly to
/// long, so the method compiles only while such a conversion exists. The
/// PyInterruptContextException clause has to stay ahead of the general Exception clause, because C#
/// rejects a catch for a derived type placed after a catch for its base.
/// </summary>
public static long get_PR_ORIGINATOR_NAME_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Both catch clauses end in return 0L because a method that returns a value must return on every
/// path. If either return were dropped, that clause would fall through to the end of the method,
/// and the compiler rejects this.
/// </summary>
public static long get_PR_ORIGINATOR_NAME_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NAME_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// To a caller, a result of 0 is ambiguous. It comes back both when reading the member threw and
/// when the member's value is itself zero, so a caller that must tell these apart cannot do so from
/// the return value alone.
/// </summary>
public static long get_PR_OST_ENCRYPTION() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OST_ENCRYPTION;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Only the general clause reports. The exception object i goes to ExchangeHost.ReportException
/// before the 0L return, so the caller sees a plain 0 and the exception's details reach that call
/// only; nothing is rethrown.
/// </summary>
public static long get_PR_OUTBOUND_NEWSFEED_DN() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// PR_OUTBOUND_NEWSFEED_DN, its _A form and its _W form each have their own getter and their own
/// try block. A failure while reading one of them leaves the other two getters unaffected.
/// </summary>
public static long get_PR_OUTBOUND_NEWSFEED_DN_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_OUTBOUND_NEWSFEED_DN_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OUTBOUND_NEWSFEED_DN_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// The member is read again on every call and nothing is cached in this class, so each call returns
/// whatever MapiPropertyTag yields at that moment.
/// </summary>
public static long get_PR_OVERALL_AGE_LIMIT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_AGE_LIMIT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// When a PyInterruptContextException is caught, nothing is reported and the exception is not even
/// bound to a variable. The interrupt leaves no trace here beyond the 0L result.
/// </summary>
public static long get_PR_OVERALL_MSG_AGE_LIMIT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OVERALL_MSG_AGE_LIMIT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// ReportException runs inside a catch clause, which is not covered by its own try. If
/// ReportException itself throws, that new exception leaves this getter uncaught.
/// </summary>
public static long get_PR_OWA_URL() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_OWA_URL_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_OWA_URL_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OWA_URL_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// None of the getters takes an argument, so there is no null, empty or out-of-range input to
/// check. The only failure path is an exception thrown while the member access is evaluated.
/// </summary>
public static long get_PR_OWNER_COUNT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_COUNT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// The first access to a static member runs the type's static initialization, and a failure there
/// surfaces as a TypeInitializationException. For example, if that happens while reading
/// PR_P1_CONTENT, the first clause does not match, so the general clause calls ReportException(i)
/// once and the getter returns 0L.
/// </summary>
public static long get_PR_P1_CONTENT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_P1_CONTENT_TYPE() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_P1_CONTENT_TYPE;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Each getter is named get_ followed by the exact MapiPropertyTag member it reads, here
/// PR_PARENT_SOURCE_KEY. Renaming the getter changes only the wrapper, but naming a member that
/// MapiPropertyTag lacks stops the build.
/// </summary>
public static long get_PR_PARENT_SOURCE_KEY() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_SOURCE_KEY;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREDECESSOR_CHANGE_LIST() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREDECESSOR_CHANGE_LIST;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREVENT_MSG_CREATE() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVENT_MSG_CREATE;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// To add a getter, copy one of these lines whole and change both the method name and the member it
/// reads. Keeping the two catch bodies identical keeps the same 0L-on-failure rule across every
/// getter.
/// </summary>
public static long get_PR_PREVIEW() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREVIEW_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREVIEW_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// The first clause catches by type, so any exception derived from PyInterruptContextException is
/// also dropped silently rather than reported. Only exceptions outside that hierarchy reach
/// ReportException.
/// </summary>
public static long get_PR_PREVIEW_UNREAD() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREVIEW_UNREAD_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PREVIEW_UNREAD_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PREVIEW_UNREAD_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_AB_FILES_PATH() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// A built-in implicit numeric conversion to long never loses value. A member whose type has no
/// implicit conversion to long would fail to compile here rather than being truncated at run time.
/// </summary>
public static long get_PR_PROFILE_AB_FILES_PATH_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_AB_FILES_PATH_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AB_FILES_PATH_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ADDR_INFO() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ADDR_INFO;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ALLPUB_COMMENT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ALLPUB_COMMENT_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ALLPUB_COMMENT_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_COMMENT_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Each getter runs at most one member read and at most one ReportException call per invocation. A
/// single failing read is therefore reported exactly once, never twice.
/// </summary>
public static long get_PR_PROFILE_ALLPUB_DISPLAY_NAME() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ALLPUB_DISPLAY_NAME_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_ALLPUB_DISPLAY_NAME_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_ALLPUB_DISPLAY_NAME_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_AUTH_PACKAGE() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_AUTH_PACKAGE;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// The catch variable i is scoped to its own clause and is used only as the argument to
/// ReportException. Renaming it in one getter has no effect on any other.
/// </summary>
public static long get_PR_PROFILE_BINDING_ORDER() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_BINDING_ORDER_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_BINDING_ORDER_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_BINDING_ORDER_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_CONFIG_FLAGS() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_CONFIG_FLAGS;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// System.Exception in the general clause resolves through the using System directive at the top.
/// Removing that directive would break every getter's second catch clause.
/// </summary>
public static long get_PR_PROFILE_CONNECT_FLAGS() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_CONNECT_FLAGS;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_COMMENT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_COMMENT_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_COMMENT_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_DISPLAY_NAME() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_DISPLAY_NAME_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_FAVFLD_DISPLAY_NAME_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Nothing in this class is shared between calls: there are no fields, locks or locals that outlive
/// a call. Concurrent calls to these getters therefore do not interfere with one another within
/// this class.
/// </summary>
public static long get_PR_PROFILE_HOME_SERVER() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_ADDRS() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_ADDRS;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_DN() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_DN_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_HOME_SERVER_DN_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// With both clauses returning 0L, no exception thrown by the member read ever reaches the caller.
/// Only an exception from ReportException itself can leave the method.
/// </summary>
public static long get_PR_PROFILE_MAILBOX() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MAILBOX_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MAILBOX_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAILBOX_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MAX_RESTRICT() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MAX_RESTRICT;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// Caller code that branches on the result should treat 0 as "no usable value". Because of the
/// catch clauses, it is the only value these getters produce when a read fails.
/// </summary>
public static long get_PR_PROFILE_MOAB_GUID() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB_GUID_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB_GUID_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_GUID_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_MOAB_SEQ() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_MOAB_SEQ;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_OFFLINE_INFO() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_INFO;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// ExchangeHost and PyInterruptContextException are written with full namespace qualification. This
/// keeps each getter independent of any using directive other than System.
/// </summary>
public static long get_PR_PROFILE_OFFLINE_STORE_PATH() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_OFFLINE_STORE_PATH_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_OFFLINE_STORE_PATH_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_OPEN_FLAGS() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OPEN_FLAGS;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_OPTIONS_DATA() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_OPTIONS_DATA;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SECURE_MAILBOX() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SECURE_MAILBOX;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// The getter body is a single expression statement with no branching. Apart from the exception
/// path, the value returned is exactly the value of the member read.
/// </summary>
public static long get_PR_PROFILE_SERVER() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SERVER_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SERVER_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SERVER_DN() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SERVER_DN_A() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN_A;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_SERVER_DN_W() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_SERVER_DN_W;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_TRANSPORT_FLAGS() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_TRANSPORT_FLAGS;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
public static long get_PR_PROFILE_TYPE() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_TYPE;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
/// <summary>
/// This last getter has the same shape and failure handling as every getter before it. Code that
/// handles one of these getters handles all of them the same way.
/// </summary>
public static long get_PR_PROFILE_UI_STATE() {try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_UI_STATE;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0L;}catch(Exception i){Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);return 0L;} }
}
}
