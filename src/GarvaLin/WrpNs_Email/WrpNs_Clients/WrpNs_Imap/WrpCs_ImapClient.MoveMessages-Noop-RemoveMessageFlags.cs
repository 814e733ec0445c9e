/*
 * Exposes overloads of ImapClient.MoveMessages, Noop and RemoveMessageFlags as static entry points
 * that take raw handles, pointers and plain numbers. Each wrapper resolves arg_self to a client
 * object through GenericMarshaler and converts the remaining arguments. Strings are read from
 * PyStringArg pointers, sequences are rebuilt from VariantArg pointers by ProtoObjectMarshaler,
 * and connections and flags are looked up from handles. Each wrapper then makes exactly one
 * library call. The wrappers share no state and return nothing, and no exception leaves them: a
 * PyInterruptContextException is dropped and any other exception is passed to
 * ExchangeHost.ReportException. The numeric prefix in each name keeps the overloads of one library
 * method apart.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	/// <summary>
	/// Methods wrapper for type [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient.
	/// </summary>
	
	public static partial class WrpCs_ImapClient
	{
// MethodMap_Begin
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.String,System.String,System.String)
		
		public static unsafe void call_011_MoveMessages(
			System.IntPtr arg_self, 
			PyStringArg* arg_0, 
			PyStringArg* arg_1, 
			PyStringArg* arg_2)
		{
			// Forwards three host strings to the three-string MoveMessages overload. The
			// conversions sit inside the try along with the library call, so a failed conversion
			// and a failed server call end the same way: caught here instead of crossing back to
			// the native caller. The catch for the interrupt exception has to stay above
			// catch(Exception), because C# rejects a catch clause that follows one for its base
			// type. In that position the interrupt is dropped without a report.
			try
			{
				// arg_self is a handle, not the client itself. ToObjInstance looks the object up
				// and the explicit cast checks its type, so a handle to anything other than an
				// ImapClient throws InvalidCastException here. That happens before any argument is
				// converted, and the exception goes to ReportException.
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// C# evaluates the three ToString conversions left to right before MoveMessages
				// runs. If converting arg_1 throws, arg_2 is never read and the server is not
				// contacted. Reading through the PyStringArg pointers is why this method is marked
				// unsafe.
				obj_self.MoveMessages(
					GenericMarshaler.ToString(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					GenericMarshaler.ToString(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.String,System.String,System.String)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],System.String,System.Boolean)
		
		public static unsafe void call_012_MoveMessages(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			PyStringArg* arg_2, 
			[MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			// Connection-first overload taking a string sequence, a target string and a bool.
			// arg_0 is a plain handle resolved the same way as arg_self. arg_1 comes as a
			// VariantArg pointer because the sequence has to be rebuilt as a managed object.
			try
			{
				// If ToObjInstance yields null, the cast still succeeds, and the
				// NullReferenceException comes from the MoveMessages call below. The general catch
				// reports that exception like any other.
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// ToProtoInstance takes two type arguments: the interface the library parameter
				// expects, here IEnumerable<string>, and the wrapper type paired with string
				// elements. The ImapMessageInfo and Int32 sequences elsewhere in this class use
				// other wrapper types. arg_3 is used as received, because the MarshalAs I1
				// attribute already fixes it as a one-byte boolean instead of the default
				// four-byte form.
				obj_self.MoveMessages(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1), 
					GenericMarshaler.ToString(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],System.String,System.Boolean)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[System.String],System.String,System.Boolean)
		
		public static unsafe void call_013_MoveMessages(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			PyStringArg* arg_1, 
			[MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			// Same as call_012 but without the connection argument, so every position shifts down
			// by one and the sequence becomes arg_0. The client uses whatever connection it holds
			// itself.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The sequence is converted first, then the target string; the bool needs no
				// conversion. If the sequence conversion throws, the string pointer is never read.
				obj_self.MoveMessages(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[System.String],System.String,System.Boolean)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],System.String)
		
		public static unsafe void call_014_MoveMessages(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			PyStringArg* arg_2)
		{
			// Equal to call_012 minus the trailing bool, binding to the three-parameter
			// MoveMessages overload that takes a connection.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Arguments are converted in the order written: connection handle, then sequence,
				// then string. A failure at any step stops the remaining conversions and skips the
				// library call.
				obj_self.MoveMessages(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1), 
					GenericMarshaler.ToString(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],System.String)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[System.String],System.String)
		
		public static unsafe void call_015_MoveMessages(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			PyStringArg* arg_1)
		{
			// Shortest string-sequence form, with only the sequence and the target string: no
			// connection and no bool.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// An empty sequence converts and is passed on like any other. Nothing in this
				// wrapper checks its count, its contents or a null target string.
				obj_self.MoveMessages(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0), 
					GenericMarshaler.ToString(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[System.String],System.String)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String,System.Boolean)
		
		public static unsafe void call_016_MoveMessages(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			PyStringArg* arg_2, 
			[MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			// Moves ImapMessageInfo objects instead of string identifiers. The parameter layout
			// matches call_012 exactly; only the element type of the sequence differs.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Uses the ImapMessageInfo wrapper type in place of the string one from call_012;
				// the rest of the argument handling is identical. The connection handle is
				// resolved before the sequence is rebuilt.
				obj_self.MoveMessages(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_1), 
					GenericMarshaler.ToString(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String,System.Boolean)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String,System.Boolean)
		
		public static unsafe void call_017_MoveMessages(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			PyStringArg* arg_1, 
			[MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			// ImapMessageInfo sequence, target string and bool, relying on the client's own
			// connection; this is the counterpart of call_013.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The one-byte bool in arg_2 is passed through unchanged, after the sequence and
				// the string have been converted.
				obj_self.MoveMessages(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String,System.Boolean)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String)
		
		public static unsafe void call_018_MoveMessages(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			PyStringArg* arg_2)
		{
			// ImapMessageInfo counterpart of call_014: connection, sequence and target string,
			// with no bool.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.MoveMessages(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_1), 
					GenericMarshaler.ToString(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String)
		
		public static unsafe void call_019_MoveMessages(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			PyStringArg* arg_1)
		{
			// ImapMessageInfo counterpart of call_015, the shortest form for this element type.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Nothing is returned to the caller. Within this method, a failed move shows up
				// only as a call to ReportException, and an interrupt leaves no trace at all.
				obj_self.MoveMessages(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0), 
					GenericMarshaler.ToString(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient MoveMessages(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],System.String)
		
// WpfMthv_Begin  System.Void Noop((Aspose.Email.Clients.IConnection))
		
		public static void call_000_Noop(
			System.IntPtr arg_self, 
			System.IntPtr arg_0)
		{
			// Noop that takes a connection. The method is not marked unsafe because both of its
			// arguments are plain handles and no pointer is dereferenced.
			try
			{
				// The object is cast to ImapClient but held as EmailClient. The handle therefore
				// still has to refer to an ImapClient, or InvalidCastException is thrown, while
				// the Noop call itself is bound through the EmailClient type.
				EmailClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Only the connection handle is converted here; with no strings or sequences
				// involved, the lookup of the two handles is the only step before the call that
				// can fail.
				obj_self.Noop(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  System.Void Noop((Aspose.Email.Clients.IConnection))

// WpfMthv_Begin  System.Void Noop()
		
		public static void call_001_Noop(
			System.IntPtr arg_self)
		{
			// Parameterless Noop on the client's own connection. The only conversion that can fail
			// is the lookup and cast of arg_self.
			try
			{
				EmailClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.Noop();
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  System.Void Noop()
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static void call_000_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			System.Int32 arg_1, 
			System.IntPtr arg_2)
		{
			// Connection, Int32 and flags. The Int32 arrives by value and is passed on unchanged,
			// so unlike a string or sequence argument it cannot fail to convert.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The flags come as a handle and go through the same object lookup and cast as the
				// client. A handle to some other type fails the cast, and no flags are removed.
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_001_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			PyStringArg* arg_1, 
			System.IntPtr arg_2)
		{
			// Like call_000, but the message is named by a string read through a PyStringArg
			// pointer instead of an Int32, which is why this overload is marked unsafe.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Conversion order is connection, string, flags, so the string is read before the
				// flags handle is resolved.
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static void call_002_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.Int32 arg_0, 
			System.IntPtr arg_1)
		{
			// Int32 and flags with no connection. Only the two handles need lookup; the number is
			// used as received.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 goes straight into the call; its range is not checked here, so zero or
				// negative values reach RemoveMessageFlags as they are.
				obj_self.RemoveMessageFlags(
					arg_0, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_003_RemoveMessageFlags(
			System.IntPtr arg_self, 
			PyStringArg* arg_0, 
			System.IntPtr arg_1)
		{
			// String and flags with no connection, the string counterpart of call_002.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// A null or empty string from the host is passed on as ToString returns it; this
				// wrapper adds no check of its own.
				obj_self.RemoveMessageFlags(
					GenericMarshaler.ToString(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static void call_004_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			System.Int32 arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// call_000 plus a trailing Int64. Like the Int32, the Int64 is copied in by value and
			// passed straight through.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Four arguments follow the self handle: two handle lookups and two numbers copied
				// as they are.
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_005_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			PyStringArg* arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// call_001 plus the trailing Int64, which is the only argument here that needs no
			// conversion besides the Int32-free string.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static void call_006_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.Int32 arg_0, 
			System.IntPtr arg_1, 
			System.Int64 arg_2)
		{
			// call_002 plus the trailing Int64; no pointer is involved, so the method is not
			// marked unsafe.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					arg_0, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_007_RemoveMessageFlags(
			System.IntPtr arg_self, 
			PyStringArg* arg_0, 
			System.IntPtr arg_1, 
			System.Int64 arg_2)
		{
			// call_003 plus the trailing Int64. The string pointer makes this one unsafe again.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					GenericMarshaler.ToString(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_008_RemoveMessageFlags(
			System.IntPtr arg_self, 
			PyStringArg* arg_0, 
			PyStringArg* arg_1, 
			System.IntPtr arg_2)
		{
			// Two strings and flags. Both strings are converted in argument order, and only then
			// is the flags handle resolved.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					GenericMarshaler.ToString(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static void call_009_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.Int32 arg_0, 
			System.Int32 arg_1, 
			System.IntPtr arg_2)
		{
			// Two Int32 values and flags. No argument here needs pointer access, so the method is
			// not marked unsafe.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The two Int32 values keep their positions, arg_0 then arg_1, and are not
				// compared or reordered before the call.
				obj_self.RemoveMessageFlags(
					arg_0, 
					arg_1, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_010_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			PyStringArg* arg_1, 
			PyStringArg* arg_2, 
			System.IntPtr arg_3)
		{
			// call_008 with a connection added in front, so each string moves one position right,
			// to arg_1 and arg_2.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					GenericMarshaler.ToString(arg_2), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static void call_011_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			System.Int32 arg_1, 
			System.Int32 arg_2, 
			System.IntPtr arg_3)
		{
			// call_009 with a connection added in front.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_012_RemoveMessageFlags(
			System.IntPtr arg_self, 
			PyStringArg* arg_0, 
			PyStringArg* arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// call_008 plus the trailing Int64: two strings, flags, then the number.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					GenericMarshaler.ToString(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static void call_013_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.Int32 arg_0, 
			System.Int32 arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// call_009 plus the trailing Int64. The only conversions are the handle lookups for
			// the client and the flags.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					arg_0, 
					arg_1, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_014_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			PyStringArg* arg_1, 
			PyStringArg* arg_2, 
			System.IntPtr arg_3, 
			System.Int64 arg_4)
		{
			// Widest string form, with five arguments after arg_self: connection, two strings,
			// flags and Int64.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Three conversions can fail before the call — the connection cast, either string,
				// and the flags cast — and each of them ends in the shared catch.
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					GenericMarshaler.ToString(arg_1), 
					GenericMarshaler.ToString(arg_2), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), 
					arg_4);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.String,System.String,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static void call_015_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			System.Int32 arg_1, 
			System.Int32 arg_2, 
			System.IntPtr arg_3, 
			System.Int64 arg_4)
		{
			// Widest Int32 form, mirroring call_014 with numbers in place of the two strings.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					arg_1, 
					arg_2, 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), 
					arg_4);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Int32,System.Int32,Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_016_RemoveMessageFlags(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			System.IntPtr arg_1)
		{
			// String sequence and flags, with no connection; the sequence is rebuilt through the
			// same string wrapper type used by the MoveMessages overloads.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The sequence is converted before the flags handle is resolved.
				obj_self.RemoveMessageFlags(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_017_RemoveMessageFlags(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			System.IntPtr arg_1)
		{
			// Int32 sequence and flags. ToProtoInstance is given IEnumerable<Int32> and the Int32
			// wrapper type, which differ from the string pair in call_016.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// Apart from the element type, the argument handling matches call_016 step for
				// step.
				obj_self.RemoveMessageFlags(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_018_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			System.IntPtr arg_2)
		{
			// Connection, string sequence and flags; the connection-first form of call_016.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_019_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			System.IntPtr arg_2)
		{
			// Connection, Int32 sequence and flags; the connection-first form of call_017.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_020_RemoveMessageFlags(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			System.IntPtr arg_1, 
			System.Int64 arg_2)
		{
			// String sequence, flags and trailing Int64, with no connection.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_021_RemoveMessageFlags(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			System.IntPtr arg_1, 
			System.Int64 arg_2)
		{
			// Int32 sequence, flags and trailing Int64, with no connection.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), 
					arg_2);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_022_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// Connection, string sequence, flags and Int64: the widest string-sequence form.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.String],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
		public static unsafe void call_023_RemoveMessageFlags(
			System.IntPtr arg_self, 
			System.IntPtr arg_0, 
			VariantArg* arg_1, 
			System.IntPtr arg_2, 
			System.Int64 arg_3)
		{
			// Connection, Int32 sequence, flags and Int64: the widest Int32-sequence form.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				obj_self.RemoveMessageFlags(
					(IConnection)GenericMarshaler.ToObjInstance(arg_0), 
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_1), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), 
					arg_3);
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags((Aspose.Email.Clients.IConnection),System.Collections.Generic.IEnumerable`1[System.Int32],Aspose.Email.Clients.Imap.ImapMessageFlags,System.Int64)
		
// WpfMthv_Begin  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],Aspose.Email.Clients.Imap.ImapMessageFlags)
		
		public static unsafe void call_024_RemoveMessageFlags(
			System.IntPtr arg_self, 
			VariantArg* arg_0, 
			System.IntPtr arg_1)
		{
			// The only RemoveMessageFlags overload here that takes ImapMessageInfo objects. It has
			// no connection and no Int64 form, and its sequence is rebuilt with the same wrapper
			// type as the ImapMessageInfo MoveMessages overloads.
			try
			{
				ImapClient obj_self = (ImapClient)GenericMarshaler.ToObjInstance(arg_self);
				// The sequence is rebuilt before the flags handle is resolved. If rebuilding it
				// throws, the flags are never looked up and nothing is sent.
				obj_self.RemoveMessageFlags(
					ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0), 
					(ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			} 
			catch(PyInterruptContextException) {} 
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
// WpfMthv_End  [Aspose.Email]Aspose.Email.Clients.Imap.ImapClient RemoveMessageFlags(System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Imap.ImapMessageInfo],Aspose.Email.Clients.Imap.ImapMessageFlags)
// MethodMap_End
	}
}
