/*
 * Exposes the ImapClient constructors and AddMessageFlags overloads as static entry points that
 * take raw interop arguments instead of managed objects. Each entry point converts its arguments
 * through GenericMarshaler (strings, variant objects, object handles) or ProtoObjectMarshaler
 * (sequences), makes one library call, and for constructors hands the new client back as an IntPtr
 * through GenericMarshaler.FromNotNullInstance. That IntPtr is what the AddMessageFlags entry
 * points later receive as arg_self and turn back into the client, so a constructor call must
 * succeed before any flag call can use that client. No exception leaves an entry point: an
 * interrupt exception is dropped silently, any other goes to ExchangeHost.ReportException, and
 * constructors then return IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static partial class WrpCs_ImapClie_014850D2 {
		/// <summary>
		/// Builds a client with no arguments and returns its handle. Every constructor entry point
		/// below follows this same shape and differs only in how it converts its arguments.
		/// </summary>
		public static System.IntPtr ctor_000_ImapClient() {
			try {
				// The new client is passed straight to FromNotNullInstance, and the IntPtr it
				// returns is the only reference the caller gets to the object.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt exception is not reported. Returning default(IntPtr), which is
				// IntPtr.Zero, means the caller cannot tell an interrupted call from a failed one
				// by the return value alone.
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				// Any other exception, including one thrown while an argument is being converted,
				// is handed to ExchangeHost.ReportException and is not rethrown. The zero handle
				// then marks the failure.
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Takes one string argument, converted by GenericMarshaler.ToString before the library
		/// constructor runs.
		/// </summary>
		public unsafe static System.IntPtr ctor_001_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				// The string conversion runs before the constructor call, so a failed conversion
				// means no client is created and the general catch reports the error.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// The integer is cast directly to SecurityOptions. A C# enum cast does not check the
		/// value, so a number with no named member is passed on unchanged rather than rejected
		/// here.
		/// </summary>
		public unsafe static System.IntPtr ctor_002_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1) {
			try {
				// This entry point and ctor_003 have identical parameter lists, so the caller has
				// to choose by entry point name. Here the int becomes SecurityOptions; in ctor_003
				// it goes to the library's plain int overload.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.SecurityOptions)arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Same native signature as ctor_002, but the int is passed through as a plain integer, so
		/// a different ImapClient constructor overload is selected.
		/// </summary>
		public unsafe static System.IntPtr ctor_003_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Takes a string, a plain int and a second int. Only the last int is cast to
		/// SecurityOptions, so swapping the two integers selects a different meaning for each
		/// without any error.
		/// </summary>
		public unsafe static System.IntPtr ctor_004_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Clients.SecurityOptions)arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Takes three strings, converted from left to right. C# evaluates arguments in that order,
		/// so if the first conversion throws, the later ones never run.
		/// </summary>
		public unsafe static System.IntPtr ctor_005_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Same three strings as ctor_005, plus a trailing int cast unchecked to SecurityOptions.
		/// </summary>
		public unsafe static System.IntPtr ctor_006_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, int arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.SecurityOptions)arg_3));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Takes a string, a plain int and two more strings, in that order. Keep this order in step
		/// with the library overload, because nothing here checks which position holds which value.
		/// </summary>
		public unsafe static System.IntPtr ctor_007_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Extends ctor_007 with a trailing int cast to SecurityOptions. Example: with arguments
		/// (s0, 7, s2, s3, 1), the 7 stays a plain int and the 1 becomes (SecurityOptions)1.
		/// </summary>
		public unsafe static System.IntPtr ctor_008_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, int arg_4) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (Aspose.Email.Clients.SecurityOptions)arg_4));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// The bool is marshaled as UnmanagedType.I1, a single byte, so the caller must pass a
		/// one-byte boolean value and not a four-byte one.
		/// </summary>
		public unsafe static System.IntPtr ctor_009_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Three strings, a one-byte bool and a trailing int cast to SecurityOptions. It is the
		/// ctor_009 form with a security option added.
		/// </summary>
		public unsafe static System.IntPtr ctor_010_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, (Aspose.Email.Clients.SecurityOptions)arg_4));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// String, plain int, two strings, then a one-byte bool. The bool is the last argument, so
		/// this overload does not conflict with ctor_008, whose last argument is an int.
		/// </summary>
		public unsafe static System.IntPtr ctor_011_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Takes the longest argument list here, six values. It combines ctor_011's arguments with
		/// a trailing SecurityOptions int.
		/// </summary>
		public unsafe static System.IntPtr ctor_012_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int arg_5) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, (Aspose.Email.Clients.SecurityOptions)arg_5));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// The third argument arrives as a variant and is converted with ToVarInstance and then
		/// cast to ITokenProvider.
		/// </summary>
		public unsafe static System.IntPtr ctor_013_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2) {
			try {
				// If the converted object does not implement ITokenProvider, the cast throws
				// InvalidCastException. The general catch reports it and no client is created. A
				// null result passes the cast unchanged.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_2)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Same as ctor_013, with a trailing int cast unchecked to SecurityOptions.
		/// </summary>
		public unsafe static System.IntPtr ctor_014_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Email.Clients.SecurityOptions)arg_3));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// String, plain int, string, then a variant that is cast to ITokenProvider. A wrong
		/// variant type fails in the same way as in ctor_013.
		/// </summary>
		public unsafe static System.IntPtr ctor_015_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_3)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Adds a trailing SecurityOptions int to ctor_015's arguments. Its five arguments are cast
		/// in two separate places, to the provider and to the enum.
		/// </summary>
		public unsafe static System.IntPtr ctor_016_ImapClient(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, int arg_4) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_3), (Aspose.Email.Clients.SecurityOptions)arg_4));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(System.IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}

		}
		/// <summary>
		/// Each AddMessageFlags entry point below first turns arg_self back into an object with
		/// ToObjInstance and casts it to ImapClient. A handle to any other type makes that cast
		/// throw, and the exception is reported. This one also converts a variant to IConnection
		/// and a handle to ImapMessageFlags, with a plain int in between.
		/// </summary>
		public unsafe static void call_000_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, System.IntPtr arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				// Void entry points return nothing, so a reported exception is the only sign that
				// the flags were not added. An interrupt gives no signal at all.
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Same as call_000, but the middle argument is a string instead of an int, which selects
		/// the library's string overload.
		/// </summary>
		public unsafe static void call_001_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Uses no IConnection argument, only the client handle, an int and the flags handle. This
		/// entry point takes no pointer arguments, so it is not declared unsafe.
		/// </summary>
		public static void call_002_AddMessageFlags(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(arg_0, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// String form of call_002, with no IConnection argument.
		/// </summary>
		public unsafe static void call_003_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Adds a trailing long to call_000's arguments. The long is passed on without any
		/// conversion or range check.
		/// </summary>
		public unsafe static void call_004_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, System.IntPtr arg_2, long arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		public unsafe static void call_005_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2, long arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// The int form without IConnection, plus the trailing long. Its arguments match call_002
		/// with a long appended.
		/// </summary>
		public static void call_006_AddMessageFlags(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, long arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(arg_0, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		public unsafe static void call_007_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, long arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Takes two strings before the flags handle, converted from left to right. A failure in
		/// the first conversion stops the call before the second one runs.
		/// </summary>
		public unsafe static void call_008_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Takes two plain ints before the flags handle. These go to the library unchanged, so any
		/// relationship between them is left to ImapClient to enforce.
		/// </summary>
		public static void call_009_AddMessageFlags(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(arg_0, arg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Adds an IConnection variant in front of the two strings of call_008. If the variant is
		/// not an IConnection, the cast throws and the call is reported as failed.
		/// </summary>
		public unsafe static void call_010_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, System.IntPtr arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// The IConnection form of call_009, with two ints followed by the flags handle.
		/// </summary>
		public unsafe static void call_011_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, System.IntPtr arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		public unsafe static void call_012_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.IntPtr arg_2, long arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Two ints, the flags handle and a trailing long. It is call_009 with a long appended.
		/// </summary>
		public static void call_013_AddMessageFlags(System.IntPtr arg_self, int arg_0, int arg_1, System.IntPtr arg_2, long arg_3) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags(arg_0, arg_1, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		public unsafe static void call_014_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, System.IntPtr arg_3, long arg_4) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		public unsafe static void call_015_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, System.IntPtr arg_3, long arg_4) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// The first argument is a variant turned into an IEnumerable&lt;string&gt; by
		/// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with null passed as its second argument.
		/// The sequence goes to the library as produced, so its contents are not checked here.
		/// </summary>
		public unsafe static void call_016_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Same as call_016, but the variant becomes an IEnumerable&lt;int&gt;. The two entry
		/// points share a native signature, so the caller picks the element type by name.
		/// </summary>
		public unsafe static void call_017_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.Int32>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0, null)), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Combines an IConnection variant with a string sequence built as in call_016. The
		/// connection cast happens before the sequence conversion, so a bad connection variant
		/// stops the call before the sequence is built.
		/// </summary>
		public unsafe static void call_018_AddMessageFlags(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, System.IntPtr arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient)(GenericMarshaler.ToObjInstance(arg_self))).AddMessageFlags((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0), (ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_1, null)), (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}

		}
	}
}
