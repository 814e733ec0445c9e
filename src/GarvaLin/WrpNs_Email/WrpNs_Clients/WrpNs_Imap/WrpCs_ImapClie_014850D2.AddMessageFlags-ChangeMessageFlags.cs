/*
 * Exposes the AddMessageFlags, AppendMessage, AppendMessages, Backup and ChangeMessageFlags
 * overloads of ImapClient as flat static entry points that take raw handles and argument pointers.
 * Each entry point turns arg_self into an ImapClient through GenericMarshaler.ToObjInstance and
 * converts every other argument with the marshaler that fits its shape. Connections, sequences and
 * streams arrive as VariantArg pointers, strings as PyStringArg pointers, other objects as nint
 * handles, and int or long values are passed straight through. No state is kept between calls; the
 * only object shared is the client behind arg_self. Exceptions raised inside each call are caught:
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and methods with a result return 0.
 */
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System;
using System.IO.MemoryMappedFiles;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Versioning;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
public static partial class WrpCs_ImapClie_014850D2 {
/// <summary>
/// Adds flags through an explicit connection to messages named by an int sequence. arg_1 is wrapped
/// by ProtoObjectMarshaler with WrpEnumerable_A4A29720 and a null second argument, and the flags
/// object is recovered from the arg_2 handle.
/// </summary>
public static unsafe void call_019_AddMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2) {
// C# evaluates the receiver before the arguments, so a failing conversion or cast of arg_self
// throws before any argument is converted. The general catch then reports it, and nothing is
// returned because the method is void.
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connectionless overload that takes a string sequence wrapped with WrpEnumerable_CBE911FC and
/// passes the long arg_2 unchanged as the last argument.
/// </summary>
public static unsafe void call_020_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Matches call_020, except that the sequence holds ints and is wrapped with
/// WrpEnumerable_A4A29720.
/// </summary>
public static unsafe void call_021_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection plus string sequence plus trailing long. The connection comes from
/// GenericMarshaler.ToVarInstance and is cast to IConnection before the call.
/// </summary>
public static unsafe void call_022_AddMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection plus int sequence plus trailing long, the widest of the int-sequence AddMessageFlags
/// entry points.
/// </summary>
public static unsafe void call_023_AddMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Selects messages by a sequence of ImapMessageInfo objects, wrapped with WrpEnumerable_9DFA7BB7,
/// with no connection and no long argument.
/// </summary>
public static unsafe void call_024_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Same ImapMessageInfo sequence as call_024, but routed through the connection taken from arg_0.
/// </summary>
public static unsafe void call_025_AddMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// ImapMessageInfo sequence without a connection, followed by the long arg_2 passed unchanged.
/// </summary>
public static unsafe void call_026_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection, ImapMessageInfo sequence, flags and long: this completes the AddMessageFlags
/// overload set in this file.
/// </summary>
public static unsafe void call_027_AddMessageFlags(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2, long arg_3) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Appends a MailMessage through the connection in arg_0 and returns the string result converted by
/// GenericMarshaler.FromString, tagged with PyExceptionOrigin.PyInterrupt.
/// </summary>
public static unsafe nint call_000_AppendMessage(nint arg_self, VariantArg* arg_0, nint arg_1) {
// Both catch clauses return 0, so a 0 result alone does not tell an interrupt apart from a
// reported exception.
try {
// The ImapClient call completes before FromString runs. If the append throws, no conversion
// happens and control goes straight to the catch clauses.
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_1)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// The connection comes first, then a string converted by GenericMarshaler.ToString, then the
/// MailMessage handle, in the same order the client method declares them.
/// </summary>
public static unsafe nint call_001_AppendMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, nint arg_2) {
// Like every entry point here, the try wraps all conversions as well as the client call, so
// marshaling errors are reported the same way as client errors.
try {
// The PyStringArg is converted inside the argument list, after the connection and before the
// MailMessage, following left-to-right evaluation.
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_2)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connection plus a single string; no MailMessage handle is involved.
/// </summary>
public static unsafe nint call_002_AppendMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
try {
// The string result is marshaled the same way as in call_000_AppendMessage.
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connection plus two strings, each converted separately with GenericMarshaler.ToString.
/// </summary>
public static unsafe nint call_003_AppendMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
try {
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless counterpart of call_000: only the MailMessage handle is marshaled.
/// </summary>
public static unsafe nint call_004_AppendMessage(nint arg_self, nint arg_0) {
try {
// With no connection argument, the only conversions are the receiver and the message handle.
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless form of call_001, taking a string followed by a MailMessage handle.
/// </summary>
public static unsafe nint call_005_AppendMessage(nint arg_self, PyStringArg* arg_0, nint arg_1) {
try {
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_1)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless form of call_002, taking a single string.
/// </summary>
public static unsafe nint call_006_AppendMessage(nint arg_self, PyStringArg* arg_0) {
try {
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless form of call_003, taking two strings.
/// </summary>
public static unsafe nint call_007_AppendMessage(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
try {
return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Appends a sequence of MailMessage objects wrapped with WrpEnumerable_B80952C0. Unlike
/// AppendMessage, the result is returned as an object handle via GenericMarshaler.FromObjInstance,
/// not as a string.
/// </summary>
public static unsafe nint call_000_AppendMessages(nint arg_self, VariantArg* arg_0, VariantArg* arg_1) {
try {
// Exceptions take the same catch clauses as the string-returning methods, so failure again yields
// 0.
return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessages((IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_1, null)));
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connection, then a string, then the message sequence, so three different marshalers run in a
/// single argument list.
/// </summary>
public static unsafe nint call_001_AppendMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2) {
try {
return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessages((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_2, null)));
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless overload with only the message sequence.
/// </summary>
public static unsafe nint call_002_AppendMessages(nint arg_self, VariantArg* arg_0) {
try {
return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_0, null)));
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Connectionless overload with a string before the message sequence.
/// </summary>
public static unsafe nint call_003_AppendMessages(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1) {
try {
return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AppendMessages(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, WrpEnumerable_B80952C0>(arg_1, null)));
}
catch(PyInterruptContextException){return 0;}
catch(Exception exc){ExchangeHost.ReportException(exc);return 0;}
}

/// <summary>
/// Backs up an ImapFolderInfoCollection through a connection, with the target given as a string and
/// BackupSettings taken from the arg_3 handle.
/// </summary>
public static unsafe void call_000_Backup(nint arg_self, VariantArg* arg_0, nint arg_1, PyStringArg* arg_2, nint arg_3) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).Backup((IConnection)GenericMarshaler.ToVarInstance(arg_0), (ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), (BackupSettings)GenericMarshaler.ToObjInstance(arg_3));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Stream-target variant: arg_2 is converted by WrpStream.ToProtoStream with a null second argument
/// instead of being read as a string.
/// </summary>
public static unsafe void call_001_Backup(nint arg_self, VariantArg* arg_0, nint arg_1, VariantArg* arg_2, nint arg_3) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).Backup((IConnection)GenericMarshaler.ToVarInstance(arg_0), (ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2, null), (BackupSettings)GenericMarshaler.ToObjInstance(arg_3));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connectionless Backup to a string target, using the same folder-collection and settings handles.
/// </summary>
public static unsafe void call_002_Backup(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).Backup((ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (BackupSettings)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connectionless Backup to a stream converted by WrpStream.ToProtoStream.
/// </summary>
public static unsafe void call_003_Backup(nint arg_self, nint arg_0, VariantArg* arg_1, nint arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).Backup((ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null), (BackupSettings)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Changes the flags of one message named by a string, with no connection argument.
/// </summary>
public static unsafe void call_000_ChangeMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// The int message argument is passed as is, with no marshaling; only the receiver and flags
/// handles are converted.
/// </summary>
public static unsafe void call_001_ChangeMessageFlags(nint arg_self, int arg_0, nint arg_1) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection plus a string message identifier plus flags.
/// </summary>
public static unsafe void call_002_ChangeMessageFlags(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, nint arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection plus an int message argument passed unchanged.
/// </summary>
public static unsafe void call_003_ChangeMessageFlags(nint arg_self, VariantArg* arg_0, int arg_1, nint arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// String message argument with flags and a long arg_2 passed unchanged.
/// </summary>
public static unsafe void call_004_ChangeMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1, long arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Int message argument with flags and a trailing long, both passed without conversion.
/// </summary>
public static unsafe void call_005_ChangeMessageFlags(nint arg_self, int arg_0, nint arg_1, long arg_2) {
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}

/// <summary>
/// Connection, string message argument, flags and long: the largest ChangeMessageFlags overload in
/// this file.
/// </summary>
public static unsafe void call_006_ChangeMessageFlags(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, nint arg_2, long arg_3) {
// As in every void method here, an interrupt is swallowed and any other exception is reported,
// then the method returns normally.
try {
((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
}
catch(PyInterruptContextException){}
catch(Exception exc){ExchangeHost.ReportException(exc);}
}
}
}
