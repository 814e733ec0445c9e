/*
 * Exposes ImapClient's ChangeMessageFlags, ClientCapabilities, CommitDeletes and CopyMessage
 * overloads as static entry points that take raw handles and argument pointers in place of managed
 * objects. Each entry point resolves arg_self to the client through GenericMarshaler.ToObjInstance
 * and a cast. It then converts every other argument with the marshaler that fits its pointer kind
 * and forwards to the one overload whose parameter list matches. The entry points keep no state of
 * their own, so each call stands alone. Exceptions raised inside the try blocks are never
 * rethrown. An interrupt exception ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and entry points with a result return 0 in its place.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
 public static partial class WrpCs_ImapClie_014850D2 {
  /// <summary>
  /// Connection-first overload with one int, the flags and a trailing long. ToVarInstance turns the
  /// VariantArg into an IConnection, and the int and long pass through unchanged. The IntPtr flags
  /// handle is resolved with ToObjInstance and cast to ImapMessageFlags.
  /// </summary>
  public static unsafe void call_007_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, int arg_1, IntPtr arg_2, long arg_3) {
   // Every conversion sits inside the try, so a failing cast or marshal is caught and reported
   // just like an error from ChangeMessageFlags itself. One example is a handle that resolves to
   // something other than an ImapClient.
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    // After ReportException the method returns normally with nothing rethrown, so the exception
    // does not unwind into the caller.
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// ToString reads the two PyStringArg pointers into managed strings, which are passed in order
  /// ahead of the flags. This overload takes no connection argument.
  /// </summary>
  public static unsafe void call_008_ChangeMessageFlags(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2) {
   // C# evaluates the receiver cast first and then the arguments left to right. If arg_self fails
   // to resolve, neither PyStringArg is converted and the flags handle is never touched.
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Same shape as call_008 but with two plain ints. For arg_0 = 3 and arg_1 = 7 the client
  /// receives ChangeMessageFlags(3, 7, flags) with the values untouched, since ints need no
  /// marshaling.
  /// </summary>
  public static unsafe void call_009_ChangeMessageFlags(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(arg_0, arg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection plus two strings and flags. The connection arrives as a variant argument and goes
  /// through ToVarInstance, while the client and flags arrive as IntPtr handles and go through
  /// ToObjInstance.
  /// </summary>
  public static unsafe void call_010_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Connection, two ints and flags. call_015 has the same shape plus a trailing long.
  /// </summary>
  public static unsafe void call_011_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, IntPtr arg_3) {
   // PyInterruptContextException is caught ahead of System.Exception and has an empty body, so it
   // is neither reported nor rethrown, and the method simply returns.
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Same as call_008 with a trailing long, which goes last, after the flags, in the parameter
  /// order of the matching ChangeMessageFlags overload.
  /// </summary>
  public static unsafe void call_012_ChangeMessageFlags(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, long arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Same as call_009 with a trailing long placed after the flags.
  /// </summary>
  public static unsafe void call_013_ChangeMessageFlags(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2, long arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(arg_0, arg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection, two strings, flags and a long, each converted in that order before the call is
  /// made.
  /// </summary>
  public static unsafe void call_014_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, long arg_4) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Same as call_011 with a trailing long forwarded unchanged after the flags.
  /// </summary>
  public static unsafe void call_015_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, IntPtr arg_3, long arg_4) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// From here on the message set arrives as one VariantArg that
  /// ProtoObjectMarshaler.ToProtoInstanceByGenesis turns into a sequence. This overload asks for
  /// IEnumerable&lt;string&gt; through WrpEnumerable_CBE911FC and passes null as the second
  /// argument.
  /// </summary>
  public static unsafe void call_016_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
   // The sequence goes to ChangeMessageFlags as the marshaler returns it. Nothing here enumerates
   // it or checks for an empty or null result, so those cases are left to the client method.
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Same as call_016, but the VariantArg becomes IEnumerable&lt;int&gt; through
  /// WrpEnumerable_A4A29720. The overload that runs is fixed by which entry point is called, not by
  /// inspecting the argument.
  /// </summary>
  public static unsafe void call_017_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection-first form of call_016. The two VariantArg pointers are converted differently: the
  /// first as a connection variant, the second as a string sequence.
  /// </summary>
  public static unsafe void call_018_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Connection-first form of call_017, with the second VariantArg read as an int sequence.
  /// </summary>
  public static unsafe void call_019_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// call_016 with a trailing long after the flags.
  /// </summary>
  public static unsafe void call_020_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, long arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// call_017 with a trailing long after the flags.
  /// </summary>
  public static unsafe void call_021_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, long arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection, string sequence, flags and long, covering the form of call_018 that also takes a
  /// long.
  /// </summary>
  public static unsafe void call_022_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, long arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection, int sequence, flags and long, covering the form of call_019 that also takes a
  /// long.
  /// </summary>
  public static unsafe void call_023_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, long arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Sequence of ImapMessageInfo objects, built through WrpEnumerable_9DFA7BB7. Together, call_024
  /// to call_027 cover each combination of an optional leading connection and an optional trailing
  /// long.
  /// </summary>
  public static unsafe void call_024_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// ImapMessageInfo sequence with a leading connection.
  /// </summary>
  public static unsafe void call_025_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// ImapMessageInfo sequence with a trailing long.
  /// </summary>
  public static unsafe void call_026_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, long arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// ImapMessageInfo sequence with both a leading connection and a trailing long.
  /// </summary>
  public static unsafe void call_027_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, long arg_3) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Returns a handle rather than void. GenericMarshaler.FromObjInstance wraps the result of
  /// ClientCapabilities back into an IntPtr.
  /// </summary>
  public static unsafe IntPtr call_000_ClientCapabilities(IntPtr arg_self, VariantArg* arg_0) {
   try {
    // SiApiArray_CBE911FC.ToProtoArray turns the VariantArg into an array and is given
    // PyExceptionOrigin.PyInterrupt. CopyMessage's FromString call uses the same origin value.
    return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientCapabilities(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt returns 0 without any report, so 0 alone does not tell the caller whether an
    // interrupt or a reported failure happened.
    return 0;
   }
   catch (global::System.Exception _wrp_outer_e_11031972) {
    // The report is made before the 0 is returned, so a failure is recorded even though the caller
    // only sees 0.
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_11031972));
    return 0;
   }
  }
  /// <summary>
  /// Connection-first form of call_000. The connection comes from the first VariantArg and the
  /// array from the second.
  /// </summary>
  public static unsafe IntPtr call_001_ClientCapabilities(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
   try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientCapabilities((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
   }
   catch (global::System.Exception _wrp_outer_e_11031972) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_11031972));
    return 0;
   }
  }
  /// <summary>
  /// The CommitDeletes entry points return nothing and differ only in which arguments they forward.
  /// This one passes just a connection.
  /// </summary>
  public static unsafe void call_000_CommitDeletes(IntPtr arg_self, VariantArg* arg_0) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection followed by an int passed unchanged.
  /// </summary>
  public static unsafe void call_001_CommitDeletes(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// The only entry point here with no argument besides the client handle. It forwards to the
  /// parameterless CommitDeletes.
  /// </summary>
  public static unsafe void call_002_CommitDeletes(IntPtr arg_self) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes();
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Int-only form, with the value forwarded as is.
  /// </summary>
  public static unsafe void call_003_CommitDeletes(IntPtr arg_self, int arg_0) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(arg_0);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// String sequence only, built through WrpEnumerable_CBE911FC with null as the second argument,
  /// as in the ChangeMessageFlags sequence forms.
  /// </summary>
  public static unsafe void call_004_CommitDeletes(IntPtr arg_self, VariantArg* arg_0) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// A single PyStringArg converted with ToString.
  /// </summary>
  public static unsafe void call_005_CommitDeletes(IntPtr arg_self, PyStringArg* arg_0) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(GenericMarshaler.ToString(arg_0));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Two PyStringArg pointers converted and passed in the same order.
  /// </summary>
  public static unsafe void call_006_CommitDeletes(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_c8375e46) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_c8375e46));
   }
  }
  /// <summary>
  /// Connection and string sequence. The first VariantArg is read as a connection variant and the
  /// second as a sequence.
  /// </summary>
  public static unsafe void call_007_CommitDeletes(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Connection followed by one converted string.
  /// </summary>
  public static unsafe void call_008_CommitDeletes(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// Connection followed by two converted strings.
  /// </summary>
  public static unsafe void call_009_CommitDeletes(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
   try {
    ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
   catch (global::System.Exception _wrp_outer_e_31d1efc9) {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_31d1efc9));
   }
  }
  /// <summary>
  /// CopyMessage returns a string, which GenericMarshaler.FromString turns into an IntPtr, passing
  /// PyExceptionOrigin.PyInterrupt as ToProtoArray does. The connection, int and string arguments
  /// are converted as in the other entry points.
  /// </summary>
  public static unsafe IntPtr call_000_CopyMessage(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyStringArg* arg_2) {
   try {
    // FromString runs inside the try too, so a failure while converting the returned string is
    // caught and handled exactly like a failure inside CopyMessage.
    return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
   }
   catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt yields 0 without a report, matching the ClientCapabilities entry points.
    return 0;
   }
   catch (global::System.Exception _wrp_outer_e_11031972) {
    // Any other exception is reported first and the method then returns 0.
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((_wrp_outer_e_11031972));
    return 0;
   }
  }
 }
}
