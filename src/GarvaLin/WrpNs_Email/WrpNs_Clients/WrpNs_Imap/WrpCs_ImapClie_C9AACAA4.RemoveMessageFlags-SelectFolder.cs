/*
 * Exposes overloads of ImapClient's RemoveMessageFlags, RenameFolder, RequestCheckpoint,
 * SaveMessage and SelectFolder as static entry points that receive an opaque handle for the client
 * plus marshaled arguments. Each method turns the handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to ImapClient. It converts every argument to its
 * .NET type: strings through ToString, connections through ToDualGensInstance, sequences through
 * ToTwinOrgnInstance and streams through WrpStream.ToProtoStream. It then makes exactly one call
 * on the client. No method returns a value, and no exception leaves any of them:
 * PyInterruptContextException is dropped silently and every other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClie_C9AACAA4
	{
		/// <summary>
		/// Removes flags using two string arguments. The flags handle is resolved with
		/// ToObjInstance and cast to ImapMessageFlags, so a handle that resolves to some other type
		/// throws InvalidCastException inside the try and is reported instead of thrown to the
		/// caller.
		/// </summary>
		public static unsafe void call_008_RemoveMessageFlags(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
		{
			// C# evaluates the receiver first and then the arguments left to right. If the client
			// handle fails its cast, none of the string conversions run. If the first string
			// conversion throws, the flags handle is never resolved and no IMAP call is made.
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				// Every exception other than PyInterruptContextException ends here, including cast
				// failures from the marshaling above and errors raised by the client itself. The
				// method still returns normally afterwards, so the caller can learn of the failure
				// only through what ReportException does with it.
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same operation with two int arguments that pass straight through with no conversion. It
		/// has no pointer parameters, so it is declared without the unsafe modifier.
		/// </summary>
		public static void call_009_RemoveMessageFlags(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
			// Only the client cast and the flags cast can fail on the marshaling side here,
			// because the ints need no conversion.
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(iarg_0, iarg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// String form that first takes an IConnection built from a VariantArg by
		/// ToDualGensInstance. The connection is converted before the strings, so a bad connection
		/// argument stops the call before either string is read.
		/// </summary>
		public static unsafe void call_010_RemoveMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection plus two ints. The ints go through unchanged: values 1 and 5, for example,
		/// reach RemoveMessageFlags as 1 and 5 without any range check in this code.
		/// </summary>
		public static unsafe void call_011_RemoveMessageFlags(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Adds a trailing long that is forwarded unchanged as the last argument. Its meaning is
		/// set by the matching ImapClient overload, not by this code.
		/// </summary>
		public static unsafe void call_012_RemoveMessageFlags(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, long iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Int form with the trailing long. Like the other overloads without pointer parameters, it
		/// is declared without unsafe.
		/// </summary>
		public static void call_013_RemoveMessageFlags(nint self, int iarg_0, int iarg_1, nint iarg_2, long iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(iarg_0, iarg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Widest string form: connection, two strings, flags and the trailing long, converted in
		/// that order before the single client call.
		/// </summary>
		public static unsafe void call_014_RemoveMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3, long iarg_4)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Widest int form, mirroring the previous method with ints in place of the two strings.
		/// </summary>
		public static unsafe void call_015_RemoveMessageFlags(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, long iarg_4)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The first VariantArg becomes an IEnumerable&lt;string&gt; through ToTwinOrgnInstance,
		/// with WrpEnumerable_B3A70401 as the second type argument. The whole sequence and the
		/// flags go to the client in one call, not one call per item.
		/// </summary>
		public static unsafe void call_016_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same shape as the string-sequence overload, but the sequence is an
		/// IEnumerable&lt;int&gt; built with WrpEnumerable_1C150A13. The static type of that
		/// argument is what makes C# pick the int-sequence overload on the client.
		/// </summary>
		public static unsafe void call_017_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection followed by a string sequence. Both arrive as VariantArg pointers but go
		/// through different converters: ToDualGensInstance for the connection and
		/// ToTwinOrgnInstance for the sequence.
		/// </summary>
		public static unsafe void call_018_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection followed by an int sequence. It differs from the previous method only in the
		/// element type and the wrapper type argument.
		/// </summary>
		public static unsafe void call_019_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// String sequence with the trailing long forwarded unchanged.
		/// </summary>
		public static unsafe void call_020_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Int sequence with the trailing long forwarded unchanged.
		/// </summary>
		public static unsafe void call_021_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection, string sequence, flags and trailing long, converted left to right.
		/// </summary>
		public static unsafe void call_022_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection, int sequence, flags and trailing long, converted left to right.
		/// </summary>
		public static unsafe void call_023_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Takes a sequence of ImapMessageInfo objects, built with WrpEnumerable_1061EFC6, instead
		/// of identifiers given as strings or ints.
		/// </summary>
		public static unsafe void call_024_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection followed by an ImapMessageInfo sequence. The connection conversion runs
		/// first, so its failure leaves the sequence unconverted.
		/// </summary>
		public static unsafe void call_025_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// ImapMessageInfo sequence with the trailing long.
		/// </summary>
		public static unsafe void call_026_RemoveMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection, ImapMessageInfo sequence, flags and trailing long. This is the widest
		/// sequence-based overload.
		/// </summary>
		public static unsafe void call_027_RemoveMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RemoveMessageFlags(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Renames through an explicit connection. The two strings are passed in the order
		/// received, so swapping them at the caller swaps their roles in RenameFolder.
		/// </summary>
		public static unsafe void call_000_RenameFolder(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RenameFolder(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Rename without a connection argument. Only the client cast and the two string
		/// conversions can fail before the call.
		/// </summary>
		public static unsafe void call_001_RenameFolder(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RenameFolder(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Checkpoint request on a connection resolved from the VariantArg.
		/// </summary>
		public static unsafe void call_000_RequestCheckpoint(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RequestCheckpoint(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Checkpoint request with no arguments besides the client handle, so the cast of the
		/// handle is the only marshaling step.
		/// </summary>
		public static void call_001_RequestCheckpoint(nint self)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).RequestCheckpoint();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The SaveMessage overloads differ in two ways: whether the message is chosen by an int or
		/// a string, and whether the destination is a stream from WrpStream.ToProtoStream or a
		/// string. This one takes a connection, an int and a stream.
		/// </summary>
		public static unsafe void call_000_SaveMessage(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				// A failure while converting the stream also lands here, because ToProtoStream
				// runs inside the try along with the save.
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection, string and stream. The string is converted before the stream.
		/// </summary>
		public static unsafe void call_001_SaveMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), WrpStream.ToProtoStream(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection and two strings, with no stream conversion involved.
		/// </summary>
		public static unsafe void call_002_SaveMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Connection, int and a string destination.
		/// </summary>
		public static unsafe void call_003_SaveMessage(nint self, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Int and stream, with no connection argument.
		/// </summary>
		public static unsafe void call_004_SaveMessage(nint self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(iarg_0, WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// String and stream, with no connection argument.
		/// </summary>
		public static unsafe void call_005_SaveMessage(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Two strings, with no connection argument. The first is converted before the second.
		/// </summary>
		public static unsafe void call_006_SaveMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Int and a string destination, with no connection argument.
		/// </summary>
		public static unsafe void call_007_SaveMessage(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SaveMessage(iarg_0, GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Selects using a connection and one string argument.
		/// </summary>
		public static unsafe void call_000_SelectFolder(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SelectFolder(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The third argument arrives by value as NullBlittPyToCsArg_422E2CC8, not through a
		/// pointer. NullBlittMarshaler.ToValue_422E2CC8 turns it into the value passed as
		/// SelectFolder's third parameter.
		/// </summary>
		public static unsafe void call_001_SelectFolder(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, NullBlittPyToCsArg_422E2CC8 iarg_2)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SelectFolder(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), NullBlittMarshaler.ToValue_422E2CC8(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Single-string SelectFolder on the client's own connection state, with no connection
		/// argument.
		/// </summary>
		public static unsafe void call_002_SelectFolder(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self)).SelectFolder(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				// As in every method here, the method returns normally whether SelectFolder
				// succeeded or its exception was reported.
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
