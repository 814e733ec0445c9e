/*
 * Exposes the ImapClient methods ListMessage, ListMessages, ListMessagesByPage and MoveFolder to
 * native callers, with one static wrapper per overload. Each wrapper turns the handle arg_self
 * back into an ImapClient and converts every other argument with GenericMarshaler or
 * ProtoObjectMarshaler. It then makes a single call and, if the wrapper returns a value, hands the
 * result back as an nint from GenericMarshaler.FromObjInstance. The wrappers keep no state of
 * their own, so calls need no particular order. Exceptions raised while converting or calling are
 * caught inside each wrapper: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the returning wrappers then yield 0.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
///<summary>Implements static marshalling interop between Python and C#</summary>
public static partial class WrpCs_ImapClie_014850D2
{
///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessage </remarks>
///<overload_index>5</overload_index>
public unsafe static nint call_005_ListMessage(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
{
// Every wrapper has this same shape, so a change to its error handling has to be made in each one.
try
{
	// C# evaluates the receiver before the arguments, from left to right, so the arg_self cast
	// runs first. If the handle does not resolve to an ImapClient, the InvalidCastException lands
	// in the general catch and neither argument is converted.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1)));
}
catch(PyInterruptContextException)
{
	// An interrupt is not passed to ExchangeHost.ReportException; the wrapper just returns 0. This
	// clause has to stay above catch(Exception), because C# rejects a specific catch placed after
	// a more general one.
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessage </remarks>
///<overload_index>6</overload_index>
public unsafe static nint call_006_ListMessage(nint arg_self, PyStringArg* arg_0)
{
// This try has the same shape as the others.
try
{
	// Its native signature matches call_015_ListMessages, but it binds to ListMessage, not
	// ListMessages. The exported name alone decides which method runs.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(GenericMarshaler.ToString(arg_0)));
}
catch(PyInterruptContextException)
{
	// As in every wrapper, 0 comes back in place of a result handle.
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessage </remarks>
///<overload_index>7</overload_index>
public unsafe static nint call_007_ListMessage(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
{
// Same shape as the other wrappers.
try
{
	// The VariantArg is turned into an IEnumerable<string> through the WrpEnumerable_CBE911FC
	// type, with null as the second argument. That sequence goes after the string, which picks the
	// ListMessage overload taking a string and a string sequence.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>0</overload_index>
public unsafe static nint call_000_ListMessages(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
{
try
{
	// The int passes through a plain enum cast to ImapListFields. C# accepts any int value this
	// way, even one that matches no defined member, so no range check happens here.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), ((Aspose.Email.Clients.Imap.ImapListFields)arg_1), arg_2));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>1</overload_index>
public unsafe static nint call_001_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, int arg_2, int arg_3)
{
try
{
	// The connection arrives as a VariantArg and is resolved with ToVarInstance. Object handles
	// passed as nint go through ToObjInstance instead. The last two ints become the ImapListFields
	// cast and a plain int.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), ((Aspose.Email.Clients.Imap.ImapListFields)arg_2), arg_3));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>2</overload_index>
public unsafe static nint call_002_ListMessages(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
	// The native signature is the same as call_003_ListMessages. Only the target sequence type
	// differs: strings here, through WrpEnumerable_CBE911FC.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>3</overload_index>
public unsafe static nint call_003_ListMessages(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
	// Here the VariantArg becomes an IEnumerable<int> through WrpEnumerable_A4A29720. Swapping the
	// generic arguments would send this data to the string-sequence overload instead.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_1, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>4</overload_index>
public unsafe static nint call_004_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
{
try
{
	// Connection, string and string sequence, in that order. It differs from call_005_ListMessages
	// only in the element type of the sequence.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_2, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>5</overload_index>
public unsafe static nint call_005_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
{
try
{
	// Uses the IEnumerable<int> conversion. This is the connection-taking counterpart of
	// call_003_ListMessages.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_2, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>6</overload_index>
public unsafe static nint call_006_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, long arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, VariantArg* arg_4)
{
try
{
	// Five converted values go in order: connection, string, a 64-bit long, a flag and a string
	// sequence. MarshalAs(UnmanagedType.I1) makes the flag a one-byte boolean, so the native side
	// must pass a single byte for it.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), arg_2, arg_3, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_4, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>7</overload_index>
public unsafe static nint call_007_ListMessages(nint arg_self, VariantArg* arg_0)
{
try
{
	// The only argument is the connection from ToVarInstance.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>8</overload_index>
public unsafe static nint call_008_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
{
try
{
	// Connection followed by one string. call_011_ListMessages adds a trailing flag to this same
	// call.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>9</overload_index>
public unsafe static nint call_009_ListMessages(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
	// Connection plus a one-byte flag.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>10</overload_index>
public unsafe static nint call_010_ListMessages(nint arg_self, VariantArg* arg_0, long arg_1)
{
try
{
	// The long parameter binds to the ListMessages overload that takes a long.
	// call_025_ListMessages passes an int in the same position and so reaches a different
	// overload. Changing the declared width here would quietly rebind this call.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>11</overload_index>
public unsafe static nint call_011_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
	// Connection, string and a one-byte flag, converted in that order.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), arg_2));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>12</overload_index>
public static nint call_012_ListMessages(nint arg_self)
{
try
{
	// This method has no pointer parameters, so it is not declared unsafe, and only arg_self is
	// converted.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages());
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>13</overload_index>
public unsafe static nint call_013_ListMessages(nint arg_self, VariantArg* arg_0)
{
try
{
	// The string sequence is the only argument, converted through WrpEnumerable_CBE911FC.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>14</overload_index>
public static nint call_014_ListMessages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
	// Passes the one-byte flag alone.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>15</overload_index>
public unsafe static nint call_015_ListMessages(nint arg_self, PyStringArg* arg_0)
{
try
{
	// Same native signature as call_006_ListMessage, but this one calls ListMessages.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>16</overload_index>
public unsafe static nint call_016_ListMessages(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
	// String plus a one-byte flag.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), arg_1));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>17</overload_index>
public unsafe static nint call_017_ListMessages(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
{
try
{
	// String, flag and string sequence. It mirrors call_006_ListMessages without the connection
	// and the long.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), arg_1, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_2, null)));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>18</overload_index>
public static nint call_018_ListMessages(nint arg_self, long arg_0)
{
try
{
	// A 64-bit value goes straight through, with no conversion. call_026_ListMessages passes an
	// int and resolves to another overload, so the declared parameter type alone chooses between
	// them.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>19</overload_index>
public unsafe static nint call_019_ListMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, nint arg_2, int arg_3)
{
try
{
	// The MailQuery arrives as a plain nint handle and is resolved with ToObjInstance, not
	// ToVarInstance. If the handle holds another type, the cast throws and is reported like any
	// other failure.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_2)), arg_3));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>20</overload_index>
public unsafe static nint call_020_ListMessages(nint arg_self, VariantArg* arg_0, nint arg_1)
{
try
{
	// Connection plus a MailQuery handle, each resolved with its own marshaler call.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>21</overload_index>
public unsafe static nint call_021_ListMessages(nint arg_self, VariantArg* arg_0, nint arg_1, int arg_2)
{
try
{
	// Connection, MailQuery and an int, converted in that order.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1)), arg_2));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>22</overload_index>
public static nint call_022_ListMessages(nint arg_self, nint arg_0)
{
try
{
	// The MailQuery handle is the only argument. The method has no pointer parameters, so it is
	// not declared unsafe.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>23</overload_index>
public unsafe static nint call_023_ListMessages(nint arg_self, PyStringArg* arg_0, nint arg_1, int arg_2)
{
try
{
	// String, MailQuery handle and int. It mirrors call_019_ListMessages without the connection
	// and without the ImapListFields cast.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(GenericMarshaler.ToString(arg_0), ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1)), arg_2));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>24</overload_index>
public static nint call_024_ListMessages(nint arg_self, nint arg_0, int arg_1)
{
try
{
	// MailQuery handle plus an int.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>25</overload_index>
public unsafe static nint call_025_ListMessages(nint arg_self, VariantArg* arg_0, int arg_1)
{
try
{
	// Connection plus a 32-bit int, which is the counterpart of the long taken by
	// call_010_ListMessages.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), arg_1));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessages </remarks>
///<overload_index>26</overload_index>
public static nint call_026_ListMessages(nint arg_self, int arg_0)
{
try
{
	// The int goes through as is to the ListMessages overload that takes an int.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessagesByPage </remarks>
///<overload_index>0</overload_index>
public static nint call_000_ListMessagesByPage(nint arg_self, int arg_0, nint arg_1)
{
try
{
	// The int goes through unchanged, and the PageSettings handle is resolved with ToObjInstance.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(arg_0, ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_1))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessagesByPage </remarks>
///<overload_index>1</overload_index>
public static nint call_001_ListMessagesByPage(nint arg_self, int arg_0, int arg_1, nint arg_2)
{
try
{
	// Two ints go through in order, ahead of the PageSettings handle. Swapping them in the native
	// call would change the result, and nothing here checks for that.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(arg_0, arg_1, ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_2))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessagesByPage </remarks>
///<overload_index>2</overload_index>
public static nint call_002_ListMessagesByPage(nint arg_self, nint arg_0, nint arg_1)
{
try
{
	// Both arguments are object handles, a PageInfo and a PageSettings, each cast after
	// ToObjInstance resolves it.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_1))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.ListMessagesByPage </remarks>
///<overload_index>3</overload_index>
public static nint call_003_ListMessagesByPage(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
{
try
{
	// MailQuery, PageInfo and PageSettings handles are converted left to right. The first handle
	// that fails its cast stops the rest, and the failure is reported.
	return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_2))));
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception ex){ ExchangeHost.ReportException(ex); return 0; }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.MoveFolder </remarks>
///<overload_index>0</overload_index>
public unsafe static void call_000_MoveFolder(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
// MoveFolder returns nothing, so this wrapper is void and gives the caller no value to check. A
// failure shows up only through ExchangeHost.ReportException, and an interrupt leaves no trace
// here at all.
try
{
	((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveFolder(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
}
catch(PyInterruptContextException)
{
}
catch(Exception ex){ ExchangeHost.ReportException(ex); }
}

///<summary>Interops between Python and C#</summary>
///<remarks>Full name: Aspose.Email.Clients.IImapClient.ImapClient.MoveFolder </remarks>
///<overload_index>1</overload_index>
public unsafe static void call_001_MoveFolder(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
// Connection first, then two strings passed in the order they arrive. Reversing arg_1 and arg_2 on
// the native side would reverse their meaning in the MoveFolder call.
try
{
	((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveFolder(((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
}
catch(PyInterruptContextException)
{
}
catch(Exception ex){ ExchangeHost.ReportException(ex); }
}

}
}
