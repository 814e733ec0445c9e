/*
 * Exposes ImapClient's CopyMessages, CreateFolder, DeleteFolder, DeleteMessage and DeleteMessages
 * overloads as static entry points that a native caller invokes with a handle and raw argument
 * structs. Each entry point turns arg_self into the ImapClient instance and converts every other
 * argument through GenericMarshaler or ProtoObjectMarshaler. It then makes exactly one call on
 * that instance. Nothing is returned, and any exception is caught inside the method, so failures
 * reach the caller only through ExchangeHost.ReportException. The one exception is
 * PyInterruptContextException, which is dropped without a report. No state is kept between calls;
 * each call depends only on its arguments and the objects they resolve to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClient
	{
		/// <summary>
		/// Overload with an explicit connection. arg_0 resolves to an IConnection, arg_1 is a
		/// VariantArg converted into IEnumerable&lt;int&gt;, and arg_2 becomes a string; all three
		/// go to CopyMessages in that order. C# evaluates the receiver, including its cast to
		/// ImapClient, before any argument. A wrong arg_self handle therefore fails before the
		/// sequence is built.
		/// </summary>
		public static unsafe void call_005_CopyMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
		{
			// The marshalling calls sit inside the try as well. A failed cast or conversion is
			// reported exactly like a failure inside CopyMessages, instead of escaping across the
			// native boundary.
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null),
					GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// The reported exception is not rethrown and the method returns normally. Callers
				// can tell success from failure only through what ExchangeHost.ReportException
				// records.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same as call_005_CopyMessages but without an IConnection, so the ImapClient overload
		/// that takes no connection parameter is chosen. The int sequence moves to arg_0 and the
		/// string to arg_1.
		/// </summary>
		public static unsafe void call_006_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
		{
			// A PyInterruptContextException raised here ends the call silently: it is neither
			// reported nor rethrown.
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Differs from call_005_CopyMessages only in the sequence type. ToProtoInstance is asked
		/// for IEnumerable&lt;string&gt; with its own wrapper type, which selects the
		/// string-sequence overload of CopyMessages at compile time.
		/// </summary>
		public static unsafe void call_007_CopyMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null),
					GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Same reporting path as the int-sequence variant; the element type of the
				// sequence changes nothing in the error handling.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String-sequence variant without a connection: arg_0 is the sequence and arg_1 the string
		/// argument.
		/// </summary>
		public static unsafe void call_008_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Third sequence form: the VariantArg is converted into
		/// IEnumerable&lt;ImapMessageInfo&gt;, each element being an ImapMessageInfo object rather
		/// than a number or string.
		/// </summary>
		public static unsafe void call_009_CopyMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null),
					GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// A failure while converting the ImapMessageInfo sequence is reported here too,
				// since ToProtoInstance runs inside the try.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ImapMessageInfo-sequence variant without a connection, forwarding to the two-argument
		/// CopyMessages overload.
		/// </summary>
		public static unsafe void call_010_CopyMessages(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CopyMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// CreateFolder with a connection. Only the connection handle and one string are converted,
		/// with no sequence marshalling involved.
		/// </summary>
		public static unsafe void call_000_CreateFolder(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CreateFolder(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// A null or invalid connection handle surfaces either as a cast failure or as
				// whatever CreateFolder throws, and both end up in this report.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// CreateFolder without a connection: the single PyStringArg is converted and passed as the
		/// only argument.
		/// </summary>
		public static unsafe void call_001_CreateFolder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CreateFolder(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// DeleteFolder mirrors call_000_CreateFolder argument for argument: a connection handle
		/// followed by one string.
		/// </summary>
		public static unsafe void call_000_DeleteFolder(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteFolder(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// DeleteFolder without a connection, taking just the converted string.
		/// </summary>
		public static unsafe void call_001_DeleteFolder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteFolder(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Not declared unsafe because no parameter is a pointer. The int arg_1 is passed straight
		/// through by value with no marshaler call, so only the two handles need conversion.
		/// </summary>
		public static void call_000_DeleteMessage(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// An int needs no conversion, so exceptions reported here come only from resolving
				// the handles or from DeleteMessage itself.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same shape as call_000_DeleteMessage, but the message is identified by a string
		/// converted from a PyStringArg instead of an int. This needs the unsafe modifier for the
		/// pointer parameter.
		/// </summary>
		public static unsafe void call_001_DeleteMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Shortest DeleteMessage form: only the receiver handle is resolved, and the int goes
		/// through unchanged.
		/// </summary>
		public static void call_002_DeleteMessage(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String-identifier form without a connection.
		/// </summary>
		public static unsafe void call_003_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Adds a long that is forwarded unchanged. No range check happens here, so any 64-bit
		/// value, including zero or a negative one, reaches DeleteMessage as is.
		/// </summary>
		public static void call_004_DeleteMessage(IntPtr arg_self, IntPtr arg_0, int arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					arg_1,
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String identifier plus the same unchecked long, with an explicit connection.
		/// </summary>
		public static unsafe void call_005_DeleteMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1),
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Int identifier plus long, without a connection.
		/// </summary>
		public static void call_006_DeleteMessage(IntPtr arg_self, int arg_0, long arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					arg_0,
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String identifier plus long, without a connection.
		/// </summary>
		public static unsafe void call_007_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, long arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					GenericMarshaler.ToString(arg_0),
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the native caller pass the bool as a single byte,
		/// where zero means false and any nonzero value means true. Without it, interop would
		/// expect a four-byte value, and the argument layout seen from the native side would not
		/// match.
		/// </summary>
		public static unsafe void call_008_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					GenericMarshaler.ToString(arg_0),
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Errors from converting the one-byte bool cannot occur; reports here stem from
				// the handle, the string or DeleteMessage.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Connection, string identifier and one-byte bool, forwarded in that order.
		/// </summary>
		public static unsafe void call_009_DeleteMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1),
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String identifier, long and bool without a connection; the order of arg_1 then arg_2
		/// fixes which DeleteMessage overload is bound.
		/// </summary>
		public static unsafe void call_010_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0, long arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					GenericMarshaler.ToString(arg_0),
					arg_1,
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Widest DeleteMessage form, combining all argument kinds: connection handle, string
		/// identifier, unchecked long and one-byte bool.
		/// </summary>
		public static unsafe void call_011_DeleteMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, long arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessage(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1),
					arg_2,
					arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// DeleteMessages with a connection and an int sequence, converted through the same wrapper
		/// type as the int-sequence CopyMessages entry points.
		/// </summary>
		public static unsafe void call_000_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same as call_000_DeleteMessages, but the VariantArg becomes IEnumerable&lt;string&gt;.
		/// </summary>
		public static unsafe void call_001_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Int sequence without a connection.
		/// </summary>
		public static unsafe void call_002_DeleteMessages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String sequence without a connection.
		/// </summary>
		public static unsafe void call_003_DeleteMessages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Int sequence with a connection and a trailing long that is passed through unchecked.
		/// </summary>
		public static unsafe void call_004_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_1, null), 
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String sequence with a connection and a trailing long.
		/// </summary>
		public static unsafe void call_005_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), 
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Int sequence plus long, without a connection.
		/// </summary>
		public static unsafe void call_006_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, long arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null), 
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String sequence plus long, without a connection.
		/// </summary>
		public static unsafe void call_007_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, long arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), 
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String sequence plus a one-byte bool. Of the sequence-and-bool combinations in this set,
		/// only the string sequence is paired with a bool.
		/// </summary>
		public static unsafe void call_008_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), 
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Connection, string sequence and one-byte bool.
		/// </summary>
		public static unsafe void call_009_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), 
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// String sequence, long and bool without a connection; the long must come before the bool
		/// to match the parameter order.
		/// </summary>
		public static unsafe void call_010_DeleteMessages(IntPtr arg_self, VariantArg* arg_0, long arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null), 
					arg_1, 
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Widest sequence form: connection, string sequence, long and bool.
		/// </summary>
		public static unsafe void call_011_DeleteMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, long arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_1, null), 
					arg_2, 
					arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two plain ints instead of a sequence, both forwarded by value in the given order.
		/// Swapping arg_1 and arg_2 at the call site changes what DeleteMessages receives, and no
		/// check here prevents that.
		/// </summary>
		public static void call_012_DeleteMessages(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					arg_1,
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Counterpart of call_012_DeleteMessages taking two strings, each converted separately
		/// from its own PyStringArg.
		/// </summary>
		public static unsafe void call_013_DeleteMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1),
					GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// If either string conversion throws, DeleteMessages is never called and the
				// exception is reported here.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two ints without a connection.
		/// </summary>
		public static void call_014_DeleteMessages(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					arg_0,
					arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two strings without a connection.
		/// </summary>
		public static unsafe void call_015_DeleteMessages(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					GenericMarshaler.ToString(arg_0),
					GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two ints with a connection and a trailing long.
		/// </summary>
		public static void call_016_DeleteMessages(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, long arg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					arg_1,
					arg_2,
					arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two strings with a connection and a trailing long.
		/// </summary>
		public static unsafe void call_017_DeleteMessages(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					(global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
					GenericMarshaler.ToString(arg_1),
					GenericMarshaler.ToString(arg_2),
					arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two ints plus long, without a connection.
		/// </summary>
		public static void call_018_DeleteMessages(IntPtr arg_self, int arg_0, int arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					arg_0,
					arg_1,
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Two strings plus long, without a connection; as everywhere in this class, the call
		/// returns nothing and reports any failure instead of throwing.
		/// </summary>
		public static unsafe void call_019_DeleteMessages(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, long arg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DeleteMessages(
					GenericMarshaler.ToString(arg_0),
					GenericMarshaler.ToString(arg_1),
					arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}
}
