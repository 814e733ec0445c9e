/*
 * Exposes overloads of an IMAP client's DeleteMessages, ExistFolder, FetchAttachment and
 * FetchMessage as static entry points that native host code calls with a raw self handle, variant
 * pointers, string pointers and primitive values. Each entry point turns arg_self back into the
 * client instance, converts each argument with the shared marshaler helpers, forwards to the
 * client overload with the same shape, and, where the client returns an object, turns it back into
 * a handle. The methods share no state, so each call stands alone and no call order is required.
 * Exceptions from the conversions and the client call are caught: an interrupt exception is
 * dropped without a report, any other is handed to ExchangeHost.ReportException, and methods that
 * return a value then return false or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
public static partial class WrpCs_ImapClie_014850D2
{
//--------
// DeleteMessages

public static unsafe void call_008_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
// The receiver cast, the argument conversion and the client call all sit inside this try, so a
// handle that does not resolve to an ImapClient, or a variant that cannot become a string
// sequence, is reported the same way as a failure inside DeleteMessages. C# evaluates the receiver
// first and then the arguments from left to right, so a bad self handle fails before arg_0 is
// touched.
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null), arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  // The method returns void, so this report is the only sign of failure the caller gets. The
  // interrupt branch above ends the call without reporting anything.
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_008_DeleteMessages

/// <summary>
/// This works like call_008, but a connection comes first. arg_0 is unwrapped with ToVarInstance
/// and cast to IConnection, and arg_1 becomes the string sequence. A variant that holds some other
/// type throws InvalidCastException inside the try and is reported. A null from ToVarInstance
/// passes through the cast as null.
/// </summary>
public static unsafe void call_009_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null), arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_009_DeleteMessages

/// <summary>
/// The string sequence is followed by a long and a bool. Both are forwarded unchanged in the order
/// they arrive, so the native signature must keep arg_1 as a 64-bit value and arg_2 as a one-byte
/// boolean.
/// </summary>
public static unsafe void call_010_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  long arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
// Only arg_self and arg_0 need conversion here. A failure can come from those two steps or from
// the client call.
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null), arg_1, arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_010_DeleteMessages

/// <summary>
/// This combines call_009 and call_010: a connection variant, the string sequence, then the long
/// and the bool, in the same order as the client overload.
/// </summary>
public static unsafe void call_011_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1,
  long arg_2,
  [MarshalAs(UnmanagedType.I1)] bool arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null), arg_2, arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_011_DeleteMessages

/// <summary>
/// The two Int32 arguments pass straight through. The connection variant is the only converted
/// argument besides arg_self, which leaves fewer failure points before the client call than in the
/// sequence overloads.
/// </summary>
public static unsafe void call_012_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  System.Int32 arg_1,
  System.Int32 arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_012_DeleteMessages

/// <summary>
/// The two string pointers are each turned into managed strings with GenericMarshaler.ToString
/// before the call. The connection variant is converted first, because arguments are evaluated from
/// left to right.
/// </summary>
public static unsafe void call_013_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  Aspose.WrpGen.Interop.PyStringArg* arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_013_DeleteMessages

/// <summary>
/// The method is not marked unsafe because it takes no pointer parameters. Its two Int32 values and
/// arg_self arrive by value.
/// </summary>
public static void call_014_DeleteMessages(System.IntPtr arg_self,
  System.Int32 arg_0,
  System.Int32 arg_1)
{
// With no converted arguments, a failure here comes only from resolving arg_self or from the
// client's own DeleteMessages.
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(arg_0, arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_014_DeleteMessages

/// <summary>
/// This is the string-pair form without a connection. Both PyStringArg pointers are converted
/// before the client is called, so a bad second string stops the call before anything is deleted.
/// </summary>
public static unsafe void call_015_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_015_DeleteMessages

/// <summary>
/// This is the connection plus two Int32 values form, with a trailing long. It matches call_012
/// with one extra 64-bit argument.
/// </summary>
public static unsafe void call_016_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  System.Int32 arg_1,
  System.Int32 arg_2,
  long arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_016_DeleteMessages

/// <summary>
/// This is the connection plus string pair with a trailing long, forwarded in the same order as
/// call_013 plus the extra value.
/// </summary>
public static unsafe void call_017_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  Aspose.WrpGen.Interop.PyStringArg* arg_2,
  long arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_017_DeleteMessages

/// <summary>
/// This overload has no pointers, so it needs no unsafe modifier. The two Int32 values and the long
/// reach the client exactly as received.
/// </summary>
public static void call_018_DeleteMessages(System.IntPtr arg_self,
  System.Int32 arg_0,
  System.Int32 arg_1,
  long arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(arg_0, arg_1, arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_018_DeleteMessages

/// <summary>
/// This is the string pair with a trailing long and no connection. It is call_015 with one more
/// argument.
/// </summary>
public static unsafe void call_019_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  long arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_019_DeleteMessages

/// <summary>
/// This is the string pair with a trailing one-byte boolean. The MarshalAs I1 attribute makes the
/// native side pass a single byte for arg_2.
/// </summary>
public static unsafe void call_020_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_020_DeleteMessages

/// <summary>
/// Connection, string pair and boolean. The four arguments map one to one onto the client
/// overload's parameters.
/// </summary>
public static unsafe void call_021_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  Aspose.WrpGen.Interop.PyStringArg* arg_2,
  [MarshalAs(UnmanagedType.I1)] bool arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_021_DeleteMessages

/// <summary>
/// String pair, long, then boolean. The long must come before the boolean in the native call,
/// because positions decide which value lands where.
/// </summary>
public static unsafe void call_022_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  long arg_2,
  [MarshalAs(UnmanagedType.I1)] bool arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_022_DeleteMessages

/// <summary>
/// This is the largest string-pair form: a connection variant, two converted strings, a long and a
/// boolean, all forwarded in order.
/// </summary>
public static unsafe void call_023_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  Aspose.WrpGen.Interop.PyStringArg* arg_2,
  long arg_3,
  [MarshalAs(UnmanagedType.I1)] bool arg_4)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3, arg_4);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_023_DeleteMessages

/// <summary>
/// From here on the sequence holds ImapMessageInfo objects instead of strings. The same
/// ToProtoInstanceByGenesis helper is used, with a different element type and a different wrapper
/// type argument, so the variant in arg_1 must hold a compatible sequence or the conversion throws
/// inside the try.
/// </summary>
public static unsafe void call_024_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_024_DeleteMessages

/// <summary>
/// This is the message-info sequence alone, with no connection. It mirrors call_025's string
/// counterpart, call_008, without the boolean.
/// </summary>
public static unsafe void call_025_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_025_DeleteMessages

/// <summary>
/// Connection, message-info sequence and a trailing long. The sequence conversion runs after the
/// connection cast.
/// </summary>
public static unsafe void call_026_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1,
  long arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null), arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_026_DeleteMessages

/// <summary>
/// This is the message-info sequence with a trailing long and no connection.
/// </summary>
public static unsafe void call_027_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  long arg_1)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null), arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_027_DeleteMessages

/// <summary>
/// This is the message-info sequence with a one-byte boolean. It has the same shape as call_008 but
/// with a different element type, so the two entry points must stay separate.
/// </summary>
public static unsafe void call_028_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null), arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_028_DeleteMessages

/// <summary>
/// Connection, message-info sequence and boolean, matching call_009 with message-info elements.
/// </summary>
public static unsafe void call_029_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null), arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_029_DeleteMessages

/// <summary>
/// Message-info sequence, long, then boolean. This is the element-type twin of call_010.
/// </summary>
public static unsafe void call_030_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  long arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_0,
  null), arg_1, arg_2);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_030_DeleteMessages

/// <summary>
/// Connection, message-info sequence, long and boolean. This is the widest message-info overload
/// and the element-type twin of call_011.
/// </summary>
public static unsafe void call_031_DeleteMessages(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1,
  long arg_2,
  [MarshalAs(UnmanagedType.I1)] bool arg_3)
{
try
{
  ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*)arg_1,
  null), arg_2, arg_3);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
{
}
catch (Exception ex)
{
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
} // catch
} // call_031_DeleteMessages

//--------
// ExistFolder

[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_ExistFolder(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  // The boolean result crosses as a single byte because of the return MarshalAs I1 attribute on
  // the method.
  try
  {
    // The folder name is converted from the string pointer, and the client's answer is returned
    // directly.
    return ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExistFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    // Interrupt and failure both return false here, so a false result alone does not tell the
    // caller whether the folder is missing or the call failed. A report through ExchangeHost marks
    // the failure case.
    return false;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return false;
  } // catch
} // call_000_ExistFolder

/// <summary>
/// This overload also hands back the folder info through an out parameter. The handle for that
/// object is written into argOut_1, and the same value is also written into the slot at
/// argTrPinHandleStack, so the caller gets it in both places.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_ExistFolder(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0,
  System.IntPtr arg_1,
  void** argOut_1,
  void** argTrPinHandleStack)
{
  try
  {
    Aspose.Email.Clients.Imap.ImapFolderInfo cSArg_folderInfo = (Aspose.Email.Clients.Imap.ImapFolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
    // The client assigns cSArg_folderInfo through out, and the value it returns there is what gets
    // marshaled back below.
    bool retVal = ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExistFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out cSArg_folderInfo);
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cSArg_folderInfo).ToPointer();
    *((System.IntPtr*)argTrPinHandleStack) = *((System.IntPtr*)argOut_1);
    // The two pointer writes happen only after ExistFolder returns normally. If anything throws,
    // neither argOut_1 nor the pin slot is written, and the method returns false.
    return retVal;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return false;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return false;
  } // catch
} // call_001_ExistFolder

/// <summary>
/// This is the connection form of call_000. The variant is cast to IConnection before the folder
/// name is converted, and the boolean is returned as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_ExistFolder(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1)
{
  try
  {
    return ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExistFolder((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return false;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return false;
  } // catch
} // call_002_ExistFolder

[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_ExistFolder(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1,
  System.IntPtr arg_2,
  void** argOut_2,
  void** argTrPinHandleStack)
{
  try
  {
    // This is the same out-parameter pattern as call_001, shifted by one argument because the
    // connection variant comes first. arg_2, argOut_2 and the pin slot play the roles that arg_1,
    // argOut_1 and the pin slot play there.
    Aspose.Email.Clients.Imap.ImapFolderInfo cSArg_folderInfo = (Aspose.Email.Clients.Imap.ImapFolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
    bool retVal = ((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExistFolder((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), out cSArg_folderInfo);
    *argOut_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cSArg_folderInfo).ToPointer();
    *((System.IntPtr*)argTrPinHandleStack) = *((System.IntPtr*)argOut_2);
    // Both out slots have been filled by this point. If an exception occurred earlier, they are
    // left as the caller supplied them, and false is returned below.
    return retVal;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return false;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return false;
  } // catch
} // call_003_ExistFolder

//--------
// FetchAttachment

public static unsafe nint call_000_FetchAttachment(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  System.Int32 arg_1,
  Aspose.WrpGen.Interop.PyStringArg* arg_2)
{
  // The client's result object is turned back into a native handle with FromObjInstance, and that
  // handle is the nint returned.
  try
  {
    // The arguments are the connection variant, an Int32 passed unchanged and a converted string.
    // They are forwarded in order to FetchAttachment.
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchAttachment((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    // A zero handle marks failure or interruption, and only the general exception branch reports
    // anything.
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  } // catch
} // call_000_FetchAttachment

/// <summary>
/// This is the form without a connection: an Int32 and a converted string. Its result is marshaled
/// back to a handle in the same way.
/// </summary>
public static unsafe nint call_001_FetchAttachment(System.IntPtr arg_self,
  System.Int32 arg_0,
  Aspose.WrpGen.Interop.PyStringArg* arg_1)
{
  try
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchAttachment(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  } // catch
} // call_001_FetchAttachment

//--------
// FetchMessage

public static unsafe nint call_000_FetchMessage(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  System.Int32 arg_1)
{
  // Each FetchMessage overload returns the fetched object as a handle from FromObjInstance, or 0
  // if conversion or the fetch throws.
  try
  {
    // The connection variant is cast to IConnection, and the Int32 passes through unchanged.
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchMessage((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  } // catch
} // call_000_FetchMessage

/// <summary>
/// This matches call_000 with a trailing one-byte boolean forwarded as the third client argument.
/// </summary>
public static unsafe nint call_001_FetchMessage(System.IntPtr arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0,
  System.Int32 arg_1,
  [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
  try
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchMessage((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  } // catch
} // call_001_FetchMessage

/// <summary>
/// This overload has no pointer parameters, so it is not unsafe. The Int32 goes straight to the
/// client, and the result becomes a handle.
/// </summary>
public static nint call_002_FetchMessage(System.IntPtr arg_self,
  System.Int32 arg_0)
{
  try
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchMessage(arg_0));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  } // catch
} // call_002_FetchMessage

/// <summary>
/// This is the Int32 plus boolean form without a connection, matching call_001 without its first
/// argument.
/// </summary>
public static nint call_003_FetchMessage(System.IntPtr arg_self,
  System.Int32 arg_0,
  [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
  try
  {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FetchMessage(arg_0, arg_1));
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException unused)
  {
    return 0;
  }
  catch (Exception ex)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    // Returning 0 after the report gives the caller a null handle, so the caller must check for
    // zero before using the result.
    return 0;
  } // catch
} // call_003_FetchMessage

} // WrpCs_ImapClie_014850D2

} // ns
