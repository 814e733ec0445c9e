/*
 * Exposes MAPI property tag values from Aspose.Email's MapiPropertyTag as plain long numbers,
 * through parameterless static getters with one tag each. Each getter reads a single
 * MapiPropertyTag member and returns it as a long, and it never lets an exception escape. A
 * PyInterruptContextException yields 0 silently. Any other exception is first passed to
 * ExchangeHost.ReportException and then 0 is returned. The getters keep no state and do not call
 * one another, so they can be invoked in any order and any number of times, and each call reads
 * the tag afresh.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Mime;
using Aspose.Email.Tools.Verifications;
using Aspose.Email.Clients.Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
 public static partial class WrpCs_MapiProp_B17A2F13 {
 // <summary> Wrapper sa_PR_EMS_AB_SEE_ALSO/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SEE_ALSO() {
 // The value is read straight from MapiPropertyTag and returned as a long. Nothing is cached, so a
 // second call repeats the same read and gives the same number.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SEE_ALSO; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SEE_ALSO_O/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SEE_ALSO_O() {
 // If this read fails, the result is 0, which is default(long). A caller therefore cannot tell a
 // failed read from a tag whose value is 0 just by looking at the return value.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SEE_ALSO_O; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SEND_EMAIL_MESSAGE/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SEND_EMAIL_MESSAGE() {
 // Each getter is self-contained: it reads one member, shares no fields with its neighbours and
 // needs no earlier call to have run.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SEND_EMAIL_MESSAGE; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SEND_TNEF/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SEND_TNEF() {
 // Reading a static member can fail, for example when the type's static initialization throws. In
 // that case the exception lands in the general catch below and is reported before 0 is returned.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SEND_TNEF; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERIAL_NUMBER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERIAL_NUMBER() {
 // Whatever value the member holds is returned unchanged, so the number the caller sees is exactly
 // MapiPropertyTag.PR_EMS_AB_SERIAL_NUMBER as a long.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERIAL_NUMBER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVER() {
 // The plain name, the _A form and the _W form below are three separate reads. No getter derives
 // its value from another.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVER_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVER_A() {
 // This getter reads its own member and does not consult the PR_EMS_AB_SERVER getter above it.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVER_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVER_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVER_W() {
 // As with the _A form, changing this getter leaves the other two variants untouched.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVER_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_ACTION_FIRST/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_ACTION_FIRST() {
 // The getter takes no arguments, so the only inputs that can change its result are the
 // MapiPropertyTag members themselves.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_FIRST; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_ACTION_OTHER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_ACTION_OTHER() {
 // The explicit long cast fixes the return type, so callers receive a 64-bit integer whatever form
 // the member takes in MapiPropertyTag.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_OTHER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_ACTION_SECOND/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_ACTION_SECOND() {
 // Because there is no shared state, concurrent calls to this and the other getters do not
 // interfere through anything in this class.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_SECOND; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_RESTART_DELAY/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_RESTART_DELAY() {
 // Exceptions never cross this method boundary; callers that need to detect failure must rely on
 // whatever ReportException records.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_DELAY; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_RESTART_MESSAGE/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE() {
 // Each of the three restart-message getters reads a separate member, so each one can return a
 // different number.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_A() {
 // The _A form is a direct read of its own member, with no derivation from the base tag.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_W() {
 // The _W form follows the same pattern and falls back to 0 on any caught failure.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SESSION_DISCONNECT_TIMER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SESSION_DISCONNECT_TIMER() {
 // The same shape applies here: read, cast to long, return. Catching an interrupt or any other
 // exception falls back to 0.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SESSION_DISCONNECT_TIMER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_AFFINITY/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_AFFINITY() {
 // Each call performs the read again; the value is not stored between calls.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_AFFINITY; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_FOLDER_GUID/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_FOLDER_GUID() {
 // A returned 0 means either the member itself is 0 or one of the catches below was taken.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_GUID; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_FOLDER_SERVER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER() {
 // The base, _A, _W and _O site-folder-server getters are four independent reads with four
 // separate handlers.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_FOLDER_SERVER_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_A() {
 // This getter does not depend on the base getter having been called first.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_FOLDER_SERVER_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_W() {
 // It reads its own member and returns 0 only through a catch.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_FOLDER_SERVER_O/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_O() {
 // The _O form is placed after _W here; the order of methods in the class does not matter to
 // callers.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_O; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SITE_PROXY_SPACE/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SITE_PROXY_SPACE() {
 // The result passes through unchanged apart from the conversion to long.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SITE_PROXY_SPACE; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_LIST_NA/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_LIST_NA() {
 // Failures in this read are handled locally, and the other getters continue to work afterwards.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_NA; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_LIST_OTHER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_LIST_OTHER() {
 // Nothing here validates the value; whatever MapiPropertyTag holds is handed back.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_OTHER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_NA/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA() {
 // The result is the member value unchanged, or 0 after a caught exception.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_A() {
 // It is a separate read from the base selected-algorithm getter, so the two can differ.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_W() {
 // The _W variant mirrors the _A one and falls back to 0 in the same way.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER() {
 // Each method in this group has one try statement and two catch clauses and nothing else.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A() {
 // If this read throws something other than the interrupt exception, ExchangeHost.ReportException
 // receives the exception object itself.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W() {
 // The getter is independent of its _A sibling and of the base getter.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SPACE_LAST_COMPUTED/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SPACE_LAST_COMPUTED() {
 // A direct read: no arithmetic, no lookup and no fallback apart from the catch clauses.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SPACE_LAST_COMPUTED; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_STREET_ADDRESS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_STREET_ADDRESS() {
 // The plain, _A and _W street-address getters each return their own member as a long.
 try { return (long) MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_STREET_ADDRESS_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_STREET_ADDRESS_A() {
 // This getter reads its own member and shares nothing with the previous method.
 try { return (long) MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_STREET_ADDRESS_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_STREET_ADDRESS_W() {
 // Like its siblings, it swallows all exceptions after reporting the non-interrupt ones.
 try { return (long) MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUB_REFS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUB_REFS() {
 // The value is read once per call; repeated calls simply read it again.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUB_REFS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUB_REFS_O/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUB_REFS_O() {
 // The _O form is an independent read, not a transformation of PR_EMS_AB_SUB_REFS.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUB_REFS_O; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUB_SITE/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUB_SITE() {
 // 0 is the only value this method produces by itself, and only on the failure paths.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUB_SITE; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUB_SITE_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUB_SITE_A() {
 // The _A form is read directly and does not depend on the base getter.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUB_SITE_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUB_SITE_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUB_SITE_W() {
 // The _W form is read the same way, so the caller sees three distinct numbers from three members.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUB_SITE_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUBMISSION_CONT_LENGTH/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUBMISSION_CONT_LENGTH() {
 // The method has no side effects on success; only the general failure path reaches ExchangeHost.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUBMISSION_CONT_LENGTH; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORT_SMIME_SIGNATURES/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORT_SMIME_SIGNATURES() {
 // Reading the member and converting it are the only work done before returning.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORT_SMIME_SIGNATURES; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTED_ALGORITHMS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTED_ALGORITHMS() {
 // The caller receives the member value, or 0 if any exception was caught.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTED_ALGORITHMS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT() {
 // The result does not depend on earlier calls to any other getter in this class.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTING_STACK/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTING_STACK() {
 // The base, _BL, _BL_O and _O stack getters each read a different member.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTING_STACK_BL/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTING_STACK_BL() {
 // This getter is a standalone read, not a combination of the base tag with anything else.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTING_STACK_BL_O/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTING_STACK_BL_O() {
 // It reports non-interrupt failures to ExchangeHost and then returns 0.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL_O; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_SUPPORTING_STACK_O/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_SUPPORTING_STACK_O() {
 // The _O form is independent of the _BL_O form above it, despite the similar names.
 try { return (long) MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_O; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_T_SELECTOR/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_T_SELECTOR() {
 // The read is cast to long and returned unchanged, with no range check.
 try { return (long) MapiPropertyTag.PR_EMS_AB_T_SELECTOR; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_T_SELECTOR_INBOUND/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_T_SELECTOR_INBOUND() {
 // This is a separate member from PR_EMS_AB_T_SELECTOR, so the two getters can return different
 // numbers.
 try { return (long) MapiPropertyTag.PR_EMS_AB_T_SELECTOR_INBOUND; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TAGGED_X509_CERT/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TAGGED_X509_CERT() {
 // On success this getter returns exactly the member's value, with no interpretation applied.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TAGGED_X509_CERT; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TARGET_ADDRESS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TARGET_ADDRESS() {
 // The target-address getters repeat the three-way pattern of one plain form and two suffixed
 // forms, each a separate read.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TARGET_ADDRESS_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TARGET_ADDRESS_A() {
 // The _A form reads its own member directly.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TARGET_ADDRESS_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TARGET_ADDRESS_W() {
 // The _W form follows suit, with the same catch-and-return-0 policy.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TARGET_MTAS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TARGET_MTAS() {
 // The result is the member's value converted to long, or 0 after a caught exception.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TARGET_MTAS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TELEPHONE_NUMBER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TELEPHONE_NUMBER() {
 // A successful call has no effect beyond returning the number.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TELEPHONE_NUMBER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER() {
 // The plain pager getter and its two variants below are read independently.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A() {
 // The _A form does not call the base getter; it reads its own member.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W() {
 // The _W form behaves the same way, returning 0 on any caught failure.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER() {
 // The value is returned unchanged apart from the conversion to long.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TEMP_ASSOC_THRESHOLD/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TEMP_ASSOC_THRESHOLD() {
 // Each call reads the member afresh, so no warm-up call is needed.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TEMP_ASSOC_THRESHOLD; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TOMBSTONE_LIFETIME/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TOMBSTONE_LIFETIME() {
 // A result of 0 could come from the member itself or from one of the catch paths below.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TOMBSTONE_LIFETIME; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRACKING_LOG_PATH_NAME/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME() {
 // The plain, _A and _W path-name getters are three unrelated reads as far as this code is
 // concerned.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_A/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_A() {
 // This getter stands alone and needs no prior call.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_A; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_W/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_W() {
 // The same fallback applies here: report non-interrupt failures, then return 0.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_W; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRANS_RETRY_MINS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRANS_RETRY_MINS() {
 // The member's value is passed through as a long, with no unit conversion applied here despite
 // the name.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRANS_RETRY_MINS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRANS_TIMEOUT_MINS/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRANS_TIMEOUT_MINS() {
 // Like the retry getter above, this is a plain read with no derived value.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRANS_TIMEOUT_MINS; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRANSFER_RETRY_INTERVAL/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRANSFER_RETRY_INTERVAL() {
 // Nothing is computed here; the getter returns the member's value as a long.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRANSFER_RETRY_INTERVAL; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT() {
 // This getter is independent of the NORMAL form that follows.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 // <summary> Wrapper sa_PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL/property sa
 // </summary>
 public static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL() {
 // The last getter follows the same pattern as every other getter here: read, cast, return, or 0
 // on a caught exception.
 try { return (long) MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL; }
 catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default(long); }
 catch(Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( exc); return default(long);  }
 }
 }
 }
