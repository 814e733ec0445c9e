/*
 * Exposes ImapClient's MoveMessage, MoveMessages, Noop and RemoveMessageFlags overloads as static
 * entry points that take raw interop arguments. Each entry point turns arg_self into the
 * ImapClient instance with GenericMarshaler.ToObjInstance and converts the other arguments to
 * managed values: strings with GenericMarshaler.ToString, connections with ToVarInstance, and
 * sequences with ProtoObjectMarshaler. It then forwards them to the library overload with the same
 * parameter list. MoveMessage entry points return the library's string result through
 * GenericMarshaler.FromString as an IntPtr, and the rest return nothing. Every entry point catches
 * all exceptions, so the caller learns of failures only through ExchangeHost.ReportException or,
 * for MoveMessage, a zero pointer.
 */
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static partial class WrpCs_ImapClie_014850D2 {
		/// <summary>
		/// Matches MoveMessage(IConnection, int, string, bool). arg_0 is resolved with
		/// ToVarInstance and cast to IConnection. If the variant holds another type, the cast
		/// throws InvalidCastException, which the general catch below reports. The bool is declared
		/// as UnmanagedType.I1, so the native side must pass it as a single byte rather than a
		/// four-byte value.
		/// </summary>
		public static unsafe System.IntPtr call_000_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			// Resolving the handles, casting and calling the library all sit inside this try. A
			// bad handle, a failed cast or a library error therefore ends in one of the catch
			// clauses rather than propagating out to the native caller.
			try {
				// The string returned by MoveMessage goes through FromString with
				// PyExceptionOrigin.PyInterrupt, and the result is cast to IntPtr for the caller.
				// The argument conversions run left to right before the call, so a conversion
				// failure means MoveMessage is never reached.
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Int32) (arg_1), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// An interrupt is returned as IntPtr.Zero without calling ReportException. This
				// clause must stay above the System.Exception clause: C# rejects a catch placed
				// after one that already catches a base type, and every exception type derives
				// from System.Exception.
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				// Any other failure is passed to ExchangeHost.ReportException first. Both catch
				// paths return IntPtr.Zero, so the reporting call is what separates a real error
				// from an interrupt.
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same shape as call_000_MoveMessage, but the second argument is a string read with
		/// GenericMarshaler.ToString instead of an int. Which overload runs is fixed by this entry
		/// point's signature, not by inspecting the values.
		/// </summary>
		public static unsafe System.IntPtr call_001_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Connection-less form. It takes only an int, a string and a one-byte bool, so
		/// ImapClient.MoveMessage(int, string, bool) runs on whatever connection state the client
		/// itself holds.
		/// </summary>
		public static unsafe System.IntPtr call_002_MoveMessage(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((System.Int32) (arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.Boolean) (arg_2)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Connection-less form whose first two arguments are both strings. Each is converted
		/// separately with GenericMarshaler.ToString before the call.
		/// </summary>
		public static unsafe System.IntPtr call_003_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((System.String) GenericMarshaler.ToString(arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.Boolean) (arg_2)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Connection, int and string with no bool. It forwards to the three-argument MoveMessage
		/// overload, so any default the library applies to the omitted flag applies here.
		/// </summary>
		public static unsafe System.IntPtr call_004_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Int32) (arg_1), (System.String) GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Connection plus two strings without the bool flag. The result path and the
		/// zero-on-failure behaviour match the other MoveMessage entry points.
		/// </summary>
		public static unsafe System.IntPtr call_005_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.String) GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Smallest int-based form: an int and a string, with neither a connection nor a bool.
		/// </summary>
		public static unsafe System.IntPtr call_006_MoveMessage(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((System.Int32) (arg_0), (System.String) GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Two strings only. This is the minimal string-based MoveMessage entry point.
		/// </summary>
		public static unsafe System.IntPtr call_007_MoveMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				return (System.IntPtr) GenericMarshaler.FromString(((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessage((System.String) GenericMarshaler.ToString(arg_0), (System.String) GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// MoveMessages returns nothing, so this entry point is void. After either catch the method
		/// simply ends, and the caller gets no status value at all; failures are visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, System.Int32 arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_4) {
			// Takes a connection, two ints, a string and a one-byte bool. The two ints are passed
			// straight through with identity casts, with no range or order check here.
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Int32) (arg_1), (System.Int32) (arg_2), (System.String) GenericMarshaler.ToString(arg_3), (System.Boolean) (arg_4));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// The same two-int form without the connection. ImapClient.MoveMessages(int, int, string,
		/// bool) is called on the resolved client.
		/// </summary>
		public static unsafe void call_001_MoveMessages(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Int32) (arg_0), (System.Int32) (arg_1), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection, two ints and a string, without the bool argument.
		/// </summary>
		public static unsafe void call_002_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, System.Int32 arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Int32) (arg_1), (System.Int32) (arg_2), (System.String) GenericMarshaler.ToString(arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Two ints and a string only. This is the shortest int-pair form.
		/// </summary>
		public static unsafe void call_003_MoveMessages(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Int32) (arg_0), (System.Int32) (arg_1), (System.String) GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// arg_1 becomes an IEnumerable&lt;int&gt; via
		/// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with null as its second argument. The
		/// cast of arg_1 to VariantArg* leaves the pointer unchanged, because it already has that
		/// type.
		/// </summary>
		public static unsafe void call_004_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<System.Int32>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection-less IEnumerable&lt;int&gt; form. arg_0 is the sequence variant rather than a
		/// connection, so argument positions shift by one compared with call_004_MoveMessages.
		/// </summary>
		public static unsafe void call_005_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<System.Int32>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1), (System.Boolean) (arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection, IEnumerable&lt;int&gt; and string, with no bool.
		/// </summary>
		public static unsafe void call_006_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<System.Int32>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// IEnumerable&lt;int&gt; and string only. The sequence is converted before MoveMessages is
		/// called, so a conversion failure is reported without any move being attempted.
		/// </summary>
		public static unsafe void call_007_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<System.Int32>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection plus three strings and a one-byte bool. The strings are converted in order
		/// arg_1, arg_2, arg_3, and each maps to the parameter in the same position.
		/// </summary>
		public static unsafe void call_008_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_4) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.String) GenericMarshaler.ToString(arg_2), (System.String) GenericMarshaler.ToString(arg_3), (System.Boolean) (arg_4));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Three strings and a bool without a connection.
		/// </summary>
		public static unsafe void call_009_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.String) GenericMarshaler.ToString(arg_0), (System.String) GenericMarshaler.ToString(arg_1), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Unlike the neighbouring overloads, the strings are passed without explicit
		/// (System.String) casts. Overload resolution therefore relies on the static return type of
		/// GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void call_010_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Three strings only, again relying on ToString's return type to select the string
		/// overload of MoveMessages.
		/// </summary>
		public static unsafe void call_011_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// arg_1 is converted to IEnumerable&lt;string&gt; through ProtoObjectMarshaler, using a
		/// different enumerable type argument from the int sequences above. Passing an int sequence
		/// variant here depends on that conversion accepting it.
		/// </summary>
		public static unsafe void call_012_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<System.String>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection-less IEnumerable&lt;string&gt; form with a string and a one-byte bool.
		/// </summary>
		public static unsafe void call_013_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<System.String>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1), (System.Boolean) (arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection, IEnumerable&lt;string&gt; and string, with no bool.
		/// </summary>
		public static unsafe void call_014_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<System.String>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// IEnumerable&lt;string&gt; and string only.
		/// </summary>
		public static unsafe void call_015_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<System.String>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// The sequence is converted to IEnumerable&lt;ImapMessageInfo&gt;, so the elements must be
		/// ImapMessageInfo objects, not ints or strings. Otherwise the marshaler's conversion
		/// decides what happens, and any exception it throws is reported.
		/// </summary>
		public static unsafe void call_016_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<ImapMessageInfo>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2), (System.Boolean) (arg_3));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection-less IEnumerable&lt;ImapMessageInfo&gt; form with a string and a one-byte
		/// bool.
		/// </summary>
		public static unsafe void call_017_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<ImapMessageInfo>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1), (System.Boolean) (arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Connection, IEnumerable&lt;ImapMessageInfo&gt; and string, with no bool.
		/// </summary>
		public static unsafe void call_018_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Collections.Generic.IEnumerable<ImapMessageInfo>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*) arg_1, null), (System.String) GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// IEnumerable&lt;ImapMessageInfo&gt; and string only. This is the last MoveMessages entry
		/// point.
		/// </summary>
		public static unsafe void call_019_MoveMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).MoveMessages((System.Collections.Generic.IEnumerable<ImapMessageInfo>) ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>((Aspose.WrpGen.Interop.VariantArg*) arg_0, null), (System.String) GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// The client is cast to EmailClient before calling Noop. The call therefore binds at
		/// compile time to the Noop declared on or inherited by EmailClient, not to any member
		/// ImapClient declares with the same name. A virtual override in ImapClient would still
		/// run.
		/// </summary>
		public static unsafe void call_000_Noop(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.Email.Clients.EmailClient) (ImapClient) GenericMarshaler.ToObjInstance(arg_self)).Noop((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Not marked unsafe because it takes no pointer arguments. Only the instance handle
		/// crosses the boundary, and Noop runs without an explicit connection.
		/// </summary>
		public static void call_001_Noop(System.IntPtr arg_self) {
			try {
				((Aspose.Email.Clients.EmailClient) (ImapClient) GenericMarshaler.ToObjInstance(arg_self)).Noop();
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Unlike the other object arguments, the flags in arg_2 arrive as a plain IntPtr handle.
		/// They are resolved with ToObjInstance, the same way as arg_self, and cast to
		/// ImapMessageFlags; a handle to another object type fails that cast and is reported.
		/// </summary>
		public static unsafe void call_000_RemoveMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, System.IntPtr arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), (System.Int32) (arg_1), (ImapMessageFlags) GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
		/// <summary>
		/// Same as call_000_RemoveMessageFlags, but arg_1 is a string instead of an int. It is
		/// passed from GenericMarshaler.ToString with no explicit cast, so the string overload of
		/// RemoveMessageFlags is chosen from ToString's return type.
		/// </summary>
		public static unsafe void call_001_RemoveMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2) {
			try {
				((ImapClient) GenericMarshaler.ToObjInstance(arg_self)).RemoveMessageFlags((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags) GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception e0) {
				ExchangeHost.ReportException(e0);
			}
		}
	}
}
