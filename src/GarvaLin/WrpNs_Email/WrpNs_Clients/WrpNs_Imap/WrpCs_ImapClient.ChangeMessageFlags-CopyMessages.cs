/*
 * Exposes ImapClient's ChangeMessageFlags, ClientCapabilities, CommitDeletes, CopyMessage and
 * CopyMessages overloads to a native host as exported C entry points. Each export turns arg_self
 * into an ImapClient through GenericMarshaler.ToObjInstance. It then converts the other native
 * arguments (string pointers, object handles, variant-wrapped sequences and plain integers) into
 * managed values and forwards them to the matching overload. String and object results go back as
 * IntPtr values made by GenericMarshaler.FromString or FromObjInstance. The file declares no
 * fields; every export catches all exceptions, silently dropping PyInterruptContextException and
 * passing anything else to ExchangeHost.ReportException.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Encoding = System.Text.Encoding;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
public static partial class WrpCs_ImapClient

{

#region --- ChangeMessageFlags method exports

/// <summary>
/// The EntryPoint string is the exported symbol the host binds to by exact name, so renaming it or
/// reusing a suffix breaks the binding. This overload takes two string pointers, a flags handle and
/// a 64-bit number. The cast to Int64? means the nullable parameter always receives a concrete
/// value, so a 0 from the host arrives as 0, not null.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_012")]
public static unsafe void call_012_ChangeMessageFlags(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, Int64 arg_3)
{
    // A handle that resolves to an object other than ImapClient makes the cast throw
    // InvalidCastException. That exception lands in the general catch below and is reported, not
    // thrown back.
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            GenericMarshaler.ToString(arg_0),
            GenericMarshaler.ToString(arg_1),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2),
            (System.Int64?)arg_3
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // Exceptions must not escape an UnmanagedCallersOnly method, because an unhandled one
        // there ends the process. Each export therefore reports the error here and returns
        // normally, while the empty catch above drops PyInterruptContextException without any
        // report.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Same shape as the 012 export, but the two range values are plain ints passed straight through
/// with no marshaling, so this method needs no unsafe context.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_013")]
public static void call_013_ChangeMessageFlags(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2, Int64 arg_3)
{
    // C# evaluates the receiver and then the arguments left to right. If the flags handle fails to
    // convert, ChangeMessageFlags is never called and nothing is sent to the server.
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            arg_0,
            arg_1,
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2),
            (System.Int64?)arg_3
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // The void export gives the host no return value to check, so a failure here is visible
        // only through what ExchangeHost.ReportException records.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The leading IntPtr is an IConnection handle. It is resolved with the same ToObjInstance call as
/// arg_self, so the caller chooses which connection the flag change runs on.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_014")]
public static unsafe void call_014_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, Int64 arg_4)
{
    // The connection handle is converted before the string pointers, so a wrong connection handle
    // fails before any string is read.
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            GenericMarshaler.ToString(arg_1),
            GenericMarshaler.ToString(arg_2),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3),
            (System.Int64?)arg_4
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // Reporting here covers errors from both marshaling and the ImapClient call itself,
        // because both happen inside the same try block.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection-handle variant with two int range bounds. It pairs with the 014 export the way the
/// 013 export pairs with the 012 export.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_015")]
public static void call_015_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, IntPtr arg_3, Int64 arg_4)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            arg_1,
            arg_2,
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3),
            (System.Int64?)arg_4
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // With both a connection and a flags handle to resolve, a cast failure on either one ends
        // up reported here.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The sequence arrives as a VariantArg pointer and is wrapped by ProtoObjectMarshaler into an
/// IEnumerable of strings through the WrpEnumerable_CBE911FC adapter, with origin null. This
/// overload passes only the sequence and the flags, with no 64-bit argument.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_016")]
public static unsafe void call_016_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
{
    // The enumerable is built before ChangeMessageFlags runs. Any error raised while that method
    // enumerates it is also caught here, because the enumeration happens inside the call.
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // Every ChangeMessageFlags export ends the same way: no value is returned, and errors go
        // only to ExchangeHost.
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Int32 counterpart of the 016 export, using the WrpEnumerable_A4A29720 adapter. Strings and ints
/// have separate exports because the native side must pick the entry point that matches the element
/// type.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_017")]
public static unsafe void call_017_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.Int32>, WrpEnumerable_A4A29720>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection-handle form of the 016 export. The IConnection is resolved first, then the string
/// sequence, then the flags.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_018")]
public static unsafe void call_018_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection-handle form of the 017 export, combining an IConnection handle with an Int32
/// sequence.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_019")]
public static unsafe void call_019_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.Int32>, WrpEnumerable_A4A29720>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// String-sequence overload that adds a 64-bit number. As in the 012 export, the cast to Int64?
/// always supplies a value.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_020")]
public static unsafe void call_020_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, Int64 arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1),
            (System.Int64?)arg_2
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Int32-sequence overload with the 64-bit argument. It matches the 020 export except for the
/// adapter type.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_021")]
public static unsafe void call_021_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, Int64 arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.Int32>, WrpEnumerable_A4A29720>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1),
            (System.Int64?)arg_2
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// This is the fullest string-sequence form, taking a connection, the sequence, the flags and the
/// 64-bit value in that order.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_022")]
public static unsafe void call_022_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2, Int64 arg_3)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2),
            (System.Int64?)arg_3
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Int32-sequence version of the 022 export, with the same argument order.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_023")]
public static unsafe void call_023_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2, Int64 arg_3)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.Int32>, WrpEnumerable_A4A29720>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2),
            (System.Int64?)arg_3
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Takes a sequence of ImapMessageInfo objects wrapped by the WrpEnumerable_9DFA7BB7 adapter
/// instead of plain identifiers, plus the flags.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_024")]
public static unsafe void call_024_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection-handle form of the 024 export.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_025")]
public static unsafe void call_025_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// ImapMessageInfo sequence with the flags and a 64-bit value that always arrives as non-null.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_026")]
public static unsafe void call_026_ChangeMessageFlags(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, Int64 arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>( arg_0, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1),
            (System.Int64?)arg_2
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// This is the widest ImapMessageInfo overload: connection, sequence, flags and 64-bit value.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_changemessageflags_027")]
public static unsafe void call_027_ChangeMessageFlags(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2, Int64 arg_3)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChangeMessageFlags(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>( arg_1, origin: null ),
            (global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2),
            (System.Int64?)arg_3
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

#endregion // --- end of ChangeMessageFlags method exports

#region --- ClientCapabilities method exports (2 methods, 2 signatures)

/// <summary>
/// Returns an object handle made by GenericMarshaler.FromObjInstance from ClientCapabilities'
/// result. The argument is converted by SiApiArray_CBE911FC.ToProtoArray rather than
/// ProtoObjectMarshaler, and it passes PyExceptionOrigin.PyInterrupt as its origin.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_clientcapabilities_000")]
public static unsafe IntPtr call_000_ClientCapabilities(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        // The array conversion runs before ClientCapabilities, so a bad variant fails before any
        // client call is made.
        return GenericMarshaler.FromObjInstance(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientCapabilities(
            SiApiArray_CBE911FC.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt )
            )
        );
    }
    catch (PyInterruptContextException)
    {
        // An interrupt yields 0 with no report. The caller has to treat 0 as "no result" and
        // cannot tell an interrupt from a reported error by the return value alone.
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        // Return 0 only after reporting, so a host that sees 0 can look for a pending reported
        // exception to tell it apart from an interrupt.
        return 0;
    }
}

/// <summary>
/// Same as the 000 export, but the first argument is an IConnection handle that selects the
/// connection for the capability exchange.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_clientcapabilities_001")]
public static unsafe IntPtr call_001_ClientCapabilities(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientCapabilities(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            SiApiArray_CBE911FC.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt )
            )
        );
    }
    catch (PyInterruptContextException)
    {
        // Here too, an interrupt during either conversion or the call returns 0 silently.
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

#endregion // --- end of ClientCapabilities method exports

#region --- CommitDeletes method exports (10 methods, 11 signatures)

/// <summary>
/// The CommitDeletes exports cover every shown mix of connection handle, int, string pair, single
/// string, string sequence and no argument. This one passes only the IConnection handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_000")]
public static void call_000_CommitDeletes(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Adds one int after the connection handle, passed through unchanged.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_001")]
public static void call_001_CommitDeletes(IntPtr arg_self, IntPtr arg_0, int arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            arg_1
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// This is the only export here besides arg_self with no arguments; it calls the parameterless
/// CommitDeletes overload.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_002")]
public static void call_002_CommitDeletes(IntPtr arg_self)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Int-only form of the 001 export, running on the client's default connection instead of an
/// explicit one.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_003")]
public static void call_003_CommitDeletes(IntPtr arg_self, int arg_0)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            arg_0
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The string sequence is wrapped through the same WrpEnumerable_CBE911FC adapter that
/// ChangeMessageFlags uses, with origin null.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_004")]
public static unsafe void call_004_CommitDeletes(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_0, origin: null )
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// A single string pointer is converted with GenericMarshaler.ToString before the call.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_005")]
public static unsafe void call_005_CommitDeletes(IntPtr arg_self, PyStringArg* arg_0)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            GenericMarshaler.ToString(arg_0)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Two string pointers are converted left to right, so if the first conversion throws, the second
/// is never read.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_006")]
public static unsafe void call_006_CommitDeletes(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            GenericMarshaler.ToString(arg_0),
            GenericMarshaler.ToString(arg_1)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection handle plus string sequence, the connection-scoped form of the 004 export.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_007")]
public static unsafe void call_007_CommitDeletes(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.String>, WrpEnumerable_CBE911FC>( arg_1, origin: null )
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection handle plus one string, the connection-scoped form of the 005 export.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_008")]
public static unsafe void call_008_CommitDeletes(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            GenericMarshaler.ToString(arg_1)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection handle plus two strings, the connection-scoped form of the 006 export.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_commitdeletes_009")]
public static unsafe void call_009_CommitDeletes(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CommitDeletes(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            GenericMarshaler.ToString(arg_1),
            GenericMarshaler.ToString(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

#endregion // --- end of CommitDeletes method exports

#region --- CopyMessage method exports (4 methods, 4 signatures)

/// <summary>
/// Returns CopyMessage's string result through GenericMarshaler.FromString, tagged with
/// PyExceptionOrigin.PyInterrupt. The arguments are a connection, an int and a string.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessage_000")]
public static unsafe IntPtr call_000_CopyMessage(IntPtr arg_self, IntPtr arg_0, int arg_1, PyStringArg* arg_2)
{
    try
    {
        // FromString runs inside the try, so a failure while marshaling the returned string is
        // caught and reported like a failure in CopyMessage itself.
        return GenericMarshaler.FromString(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            arg_1,
            GenericMarshaler.ToString(arg_2)
            )
            , PyExceptionOrigin.PyInterrupt
        );
    }
    catch (PyInterruptContextException)
    {
        // 0 is the shared "no string" result for both interrupt and error paths in every
        // CopyMessage export.
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Connection-scoped variant that takes two string pointers instead of an int and a string.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessage_001")]
public static unsafe IntPtr call_001_CopyMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
    try
    {
        return GenericMarshaler.FromString(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            GenericMarshaler.ToString(arg_1),
            GenericMarshaler.ToString(arg_2)
            )
            , PyExceptionOrigin.PyInterrupt
        );
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Int-and-string form without a connection handle, using the client's own connection.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessage_002")]
public static unsafe IntPtr call_002_CopyMessage(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
{
    try
    {
        return GenericMarshaler.FromString(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(
            arg_0,
            GenericMarshaler.ToString(arg_1)
            )
            , PyExceptionOrigin.PyInterrupt
        );
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Two-string form without a connection handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessage_003")]
public static unsafe IntPtr call_003_CopyMessage(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
    try
    {
        return GenericMarshaler.FromString(
            ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessage(
            GenericMarshaler.ToString(arg_0),
            GenericMarshaler.ToString(arg_1)
            )
            , PyExceptionOrigin.PyInterrupt
        );
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

#endregion // --- end of CopyMessage method exports

#region --- CopyMessages method exports (5 methods, 5 signatures)

/// <summary>
/// The CopyMessages exports return nothing. This one takes a connection, two ints and a string
/// pointer.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessages_000")]
public static unsafe void call_000_CopyMessages(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            arg_1,
            arg_2,
            GenericMarshaler.ToString(arg_3)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Same as the 000 export, but without the connection handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessages_001")]
public static unsafe void call_001_CopyMessages(IntPtr arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
            arg_0,
            arg_1,
            GenericMarshaler.ToString(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Connection handle followed by three string pointers, converted in order.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessages_002")]
public static unsafe void call_002_CopyMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
            (global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
            GenericMarshaler.ToString(arg_1),
            GenericMarshaler.ToString(arg_2),
            GenericMarshaler.ToString(arg_3)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Three-string form without a connection handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessages_003")]
public static unsafe void call_003_CopyMessages(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
            GenericMarshaler.ToString(arg_0),
            GenericMarshaler.ToString(arg_1),
            GenericMarshaler.ToString(arg_2)
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The bool crosses as a single byte. The host must pass exactly one byte for it; a
/// wider native bool would shift or misread the argument.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "wrpinterop_aspose.wrpns_email.wrpns_clients.wrpns_imap.wrpcs_imapclient_m_copymessages_004")]
public static unsafe void call_004_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, byte arg_2)
{
    // The byte is turned into a bool by comparing it with zero, so 0 gives false and any other
    // value, such as 1 or 255, gives true.
    try
    {
        ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
            ProtoObjectMarshaler.ToProtoInstance<IEnumerable<System.Int32>, WrpEnumerable_A4A29720>( arg_0, origin: null ),
            GenericMarshaler.ToString(arg_1),
            arg_2 != 0
        );
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

#endregion // --- end of CopyMessages method exports

} // class WrpCs_ImapClient

} // namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
