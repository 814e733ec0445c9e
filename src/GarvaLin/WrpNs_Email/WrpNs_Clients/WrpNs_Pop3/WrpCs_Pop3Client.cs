/*
 * Exposes the Aspose.Email Pop3Client to an unmanaged host through flat static entry points. The
 * constructors pass the new client to GenericMarshaler.FromObjInstance and return its IntPtr.
 * Every other entry takes that IntPtr as arg_self, resolves it with ToObjInstance, casts it to
 * Pop3Client and calls exactly one overload. Arguments arrive as PyStringArg pointers, VariantArg
 * pointers, object handles, one-byte booleans, or integers cast to Aspose enums. Results go back
 * as handles, strings, numbers or through a PyCollectionArg out-parameter. All state lives in the
 * client behind the handle, so a constructor must succeed before any call_, get_ or set_ entry is
 * used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Tools.Search;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
	/// <summary>
	/// Holds no fields, so each entry depends only on its arguments and on the objects its handles
	/// resolve to. Overloads of one Aspose member differ only by the three-digit counter in the
	/// entry name, because each native signature is fixed. Every entry uses the same guard:
	/// PyInterruptContextException is swallowed without a report, other exceptions go to
	/// ExchangeHost.ReportException, and the entry then returns 0, false or nothing.
	/// </summary>
	public static class WrpCs_Pop3Client
	{
		/// <summary>
		/// Builds a client with no constructor arguments. The IntPtr returned here is the value
		/// every later entry expects as arg_self. On any exception the result is 0 instead, so
		/// callers need to check for 0 before using the result as a handle.
		/// </summary>
		public static IntPtr ctor_000_Pop3Client()
		{
			try
			{
				// FromObjInstance receives the new client, and its IntPtr result is the only
				// reference the host gets to it.
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client());
			}
			catch (PyInterruptContextException) {
				// The interrupt exception is not passed to ExchangeHost.ReportException; the entry
				// just returns 0.
				return 0;
			}
			catch (Exception __exc) {
				// Any other failure, including one thrown by the Aspose constructor, is reported
				// before the 0 return, so the error travels apart from the return value.
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// GenericMarshaler.ToString turns the PyStringArg into a managed string, which becomes the
		/// single constructor argument.
		/// </summary>
		public unsafe static IntPtr ctor_001_Pop3Client(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Has the same native signature as ctor_003, a string and an Int32, but this entry casts
		/// the integer to SecurityOptions. Only the entry name tells the two apart. The enum cast
		/// does no range check, so any Int32, defined member or not, reaches the constructor
		/// unchanged.
		/// </summary>
		public unsafe static IntPtr ctor_002_Pop3Client(PyStringArg* arg_0, Int32 arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.SecurityOptions)arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes arg_1 as a plain Int32 to the (string, int) constructor, whereas ctor_002 turns
		/// the same slot into SecurityOptions.
		/// </summary>
		public unsafe static IntPtr ctor_003_Pop3Client(PyStringArg* arg_0, Int32 arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Arguments go in the order string, Int32, then Int32 cast to SecurityOptions. For
		/// example, (host, 995, 1) becomes Pop3Client(host, 995, (SecurityOptions)1), and neither
		/// number is checked here.
		/// </summary>
		public unsafe static IntPtr ctor_004_Pop3Client(PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Clients.SecurityOptions)arg_2));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Converts the three strings in order and passes them by position. Nothing here checks
		/// their roles, so the caller's order must match the Aspose constructor that takes three
		/// strings.
		/// </summary>
		public unsafe static IntPtr ctor_005_Pop3Client(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Works like ctor_005 and adds a fourth argument, an Int32 cast to SecurityOptions.
		/// </summary>
		public unsafe static IntPtr ctor_006_Pop3Client(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, Int32 arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.SecurityOptions)arg_3));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes string, Int32, string, string, with the integer second. This differs from
		/// ctor_005, where the first three arguments are all strings.
		/// </summary>
		public unsafe static IntPtr ctor_007_Pop3Client(PyStringArg* arg_0, Int32 arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Extends ctor_007 with a trailing SecurityOptions cast from arg_4, with no validation of
		/// the value.
		/// </summary>
		public unsafe static IntPtr ctor_008_Pop3Client(PyStringArg* arg_0, Int32 arg_1, PyStringArg* arg_2, PyStringArg* arg_3, Int32 arg_4)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (Aspose.Email.Clients.SecurityOptions)arg_4));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Because of MarshalAs(UnmanagedType.I1), arg_4 crosses the boundary as a single byte:
		/// zero reads as false and any nonzero byte as true. It goes into the constructor just
		/// before the security option cast from arg_5.
		/// </summary>
		public unsafe static IntPtr ctor_009_Pop3Client(PyStringArg* arg_0, Int32 arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, Int32 arg_5)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, (Aspose.Email.Clients.SecurityOptions)arg_5));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// arg_3 is an object handle, not a string. It is resolved with ToObjInstance and cast to
		/// ITokenProvider. If the handle resolves to an object of another type, the cast throws
		/// InvalidCastException, which the general catch reports before the entry returns 0.
		/// </summary>
		public unsafe static IntPtr ctor_010_Pop3Client(PyStringArg* arg_0, Int32 arg_1, PyStringArg* arg_2, IntPtr arg_3, Int32 arg_4)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3Client(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_3), (Aspose.Email.Clients.SecurityOptions)arg_4));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Void entries use the same guard as the returning ones but have no return value, so a
		/// failure shows only through ExchangeHost.ReportException. Here the Int32 goes unchanged
		/// to the CommitDeletes overload that takes an int.
		/// </summary>
		public static void call_000_CommitDeletes(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// If the handle resolves to null, this cast succeeds and the member call then
				// throws NullReferenceException. If it resolves to another type, this cast throws
				// InvalidCastException. Either way the general catch reports the exception.
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.CommitDeletes(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// The IntPtr argument is a second object handle, cast to IConnection, which selects the
		/// CommitDeletes overload that takes a connection.
		/// </summary>
		public static void call_001_CommitDeletes(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.CommitDeletes((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// The overload with no arguments resolves only the client handle.
		/// </summary>
		public static void call_002_CommitDeletes(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.CommitDeletes();
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Takes the connection handle first, then passes the Int32 unchanged to DeleteMessage.
		/// call_002 passes the same integer without a connection.
		/// </summary>
		public static void call_000_DeleteMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Matches call_000_DeleteMessage, except the second argument is a string converted with
		/// ToString, so the compiler picks the string overload of DeleteMessage.
		/// </summary>
		public unsafe static void call_001_DeleteMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// call_002 and call_003 are the two DeleteMessage forms without a connection, one taking
		/// an Int32 and one a string.
		/// </summary>
		public static void call_002_DeleteMessage(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessage(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		public unsafe static void call_003_DeleteMessage(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessage(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// DeleteMessages here takes no selector, only the connection handle cast to IConnection.
		/// </summary>
		public static void call_000_DeleteMessages(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Calls DeleteMessages with no arguments; only arg_self is resolved.
		/// </summary>
		public static void call_001_DeleteMessages(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.DeleteMessages();
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// FetchMessage has four entries: the message is chosen by string or by Int32, with or
		/// without a connection handle. The fetched object goes back as a new handle from
		/// FromObjInstance, and a caught exception yields 0 instead.
		/// </summary>
		public unsafe static IntPtr call_000_FetchMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.FetchMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_000_FetchMessage, but the Int32 is passed through unchanged in place of a
		/// string.
		/// </summary>
		public static IntPtr call_001_FetchMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.FetchMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes no connection; the PyStringArg is converted and passed as the only argument.
		/// </summary>
		public unsafe static IntPtr call_002_FetchMessage(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.FetchMessage(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes no connection; the Int32 is the only argument to FetchMessage.
		/// </summary>
		public static IntPtr call_003_FetchMessage(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.FetchMessage(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Results come back through argRes, not a return value: FromProtoImplInstance receives the
		/// collection FetchMessages returns along with the out pointer. The VariantArg becomes
		/// IEnumerable&lt;Int32&gt; through ToProtoInstance, with null as its second argument. If
		/// FetchMessages throws, FromProtoImplInstance never runs and argRes gets nothing from this
		/// call.
		/// </summary>
		public unsafe static void call_000_FetchMessages(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoImplInstance(__self.FetchMessages(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_0, null)), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Identical to call_000_FetchMessages except that the VariantArg is read as
		/// IEnumerable&lt;String&gt;. Both share a native signature, so only the entry name decides
		/// whether the elements are integers or strings.
		/// </summary>
		public unsafe static void call_001_FetchMessages(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoImplInstance(__self.FetchMessages(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<String>, WrpEnumerable_CBE911FC>(arg_0, null)), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Connection variant of call_000_FetchMessages: the IntPtr is cast to IConnection and the
		/// VariantArg is read as IEnumerable&lt;Int32&gt;.
		/// </summary>
		public unsafe static void call_002_FetchMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyCollectionArg* argRes)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoImplInstance(__self.FetchMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_1, null)), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Connection variant that reads the VariantArg as IEnumerable&lt;String&gt;. It shares its
		/// native signature with call_002, so the entry name decides the element type.
		/// </summary>
		public unsafe static void call_003_FetchMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyCollectionArg* argRes)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoImplInstance(__self.FetchMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<String>, WrpEnumerable_CBE911FC>(arg_1, null)), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// GetMailboxInfo has four entries, combining an optional connection handle with an
		/// optional one-byte boolean. Each returns the result as a handle, or 0 after a caught
		/// exception.
		/// </summary>
		public static IntPtr call_000_GetMailboxInfo(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMailboxInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes the one-byte boolean unchanged as the second argument of GetMailboxInfo.
		/// </summary>
		public static IntPtr call_001_GetMailboxInfo(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMailboxInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same boolean argument as call_001, but with no connection handle.
		/// </summary>
		public static IntPtr call_002_GetMailboxInfo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMailboxInfo(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// With no arguments, only the client handle is resolved.
		/// </summary>
		public static IntPtr call_003_GetMailboxInfo(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMailboxInfo());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Casts the Aspose result to Int64 before returning it. A caught exception also returns 0,
		/// so a 0 by itself does not separate a real zero size from a failure.
		/// </summary>
		public static Int64 call_000_GetMailboxSize(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMailboxSize((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_000_GetMailboxSize without a connection, with the same meaning of 0.
		/// </summary>
		public static Int64 call_001_GetMailboxSize(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMailboxSize();
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Casts the result to Int32. As with the size entries, 0 is both a possible count and the
		/// failure value.
		/// </summary>
		public static Int32 call_000_GetMessageCount(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)__self.GetMessageCount((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The (Boolean) cast on arg_1 changes nothing, since the value is already marshaled as a
		/// one-byte bool. It is passed as the second argument.
		/// </summary>
		public static Int32 call_001_GetMessageCount(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)__self.GetMessageCount((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (Boolean)arg_1);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Calls GetMessageCount with no arguments.
		/// </summary>
		public static Int32 call_002_GetMessageCount(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)__self.GetMessageCount();
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Passes the boolean to GetMessageCount with no connection handle.
		/// </summary>
		public static Int32 call_003_GetMessageCount(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)__self.GetMessageCount((Boolean)arg_0);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// GetMessageHeaders has four entries: an Int32 or a string, with or without a connection
		/// handle. The result goes back as a handle from FromObjInstance.
		/// </summary>
		public static IntPtr call_000_GetMessageHeaders(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageHeaders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Int32 form with no connection handle.
		/// </summary>
		public static IntPtr call_001_GetMessageHeaders(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageHeaders(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// String form with a connection handle; the PyStringArg is converted with ToString.
		/// </summary>
		public unsafe static IntPtr call_002_GetMessageHeaders(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageHeaders((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// String form with no connection handle.
		/// </summary>
		public unsafe static IntPtr call_003_GetMessageHeaders(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageHeaders(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The explicit (String) cast on ToString's result pins the call to the string overload of
		/// GetMessageSize. call_002 and call_003 use an (Int32) cast for the numeric overload. The
		/// size is widened to Int64, and 0 also means a caught exception.
		/// </summary>
		public unsafe static Int64 call_000_GetMessageSize(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMessageSize((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (String)GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// String form with no connection handle; otherwise identical to call_000_GetMessageSize.
		/// </summary>
		public unsafe static Int64 call_001_GetMessageSize(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMessageSize((String)GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection handle plus an Int32, matching the numeric overload of GetMessageSize.
		/// </summary>
		public static Int64 call_002_GetMessageSize(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMessageSize((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Numeric form with no connection handle.
		/// </summary>
		public static Int64 call_003_GetMessageSize(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.GetMessageSize((Int32)arg_0);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The string result goes back through GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt as its second argument, rather than through
		/// FromObjInstance. A caught exception returns 0.
		/// </summary>
		public static IntPtr call_000_GetMessageUniqueId(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(__self.GetMessageUniqueId((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_000_GetMessageUniqueId without the connection handle.
		/// </summary>
		public static IntPtr call_001_GetMessageUniqueId(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(__self.GetMessageUniqueId(arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// GetMessageInfo has eight entries. The message is chosen by string (call_000 to call_003)
		/// or by Int32 (call_004 to call_007), each with or without a connection handle, and with
		/// or without a Pop3ListFields value cast from an Int32 without validation.
		/// </summary>
		public unsafe static IntPtr call_000_GetMessageInfo(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int32 arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_2));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection and string only, so the Aspose overload without Pop3ListFields is used.
		/// </summary>
		public unsafe static IntPtr call_001_GetMessageInfo(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// String only, with no connection and no Pop3ListFields.
		/// </summary>
		public unsafe static IntPtr call_002_GetMessageInfo(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// String plus a Pop3ListFields cast from arg_1, with no connection handle.
		/// </summary>
		public unsafe static IntPtr call_003_GetMessageInfo(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection, Int32 message selector, then Int32 cast to Pop3ListFields. Both integers
		/// share a type, so their order decides which one becomes the enum.
		/// </summary>
		public static IntPtr call_004_GetMessageInfo(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_2));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection and Int32 selector, without Pop3ListFields.
		/// </summary>
		public static IntPtr call_005_GetMessageInfo(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Int32 selector alone.
		/// </summary>
		public static IntPtr call_006_GetMessageInfo(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Int32 selector followed by a Pop3ListFields cast; the second integer becomes the enum.
		/// </summary>
		public static IntPtr call_007_GetMessageInfo(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.GetMessageInfo(arg_0, (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// ListMessages has fourteen entries, call_000 to call_013. The first four read a
		/// VariantArg as IEnumerable&lt;String&gt; or IEnumerable&lt;Int32&gt;, with or without a
		/// connection. Pairs with the same native signature, call_000 and call_001 or call_002 and
		/// call_003, differ only in the element type chosen by name.
		/// </summary>
		public unsafe static IntPtr call_000_ListMessages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<String>, WrpEnumerable_CBE911FC>(arg_0, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_000_ListMessages, but ToProtoInstance reads the VariantArg as
		/// IEnumerable&lt;Int32&gt;.
		/// </summary>
		public unsafe static IntPtr call_001_ListMessages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_0, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection handle plus a VariantArg read as IEnumerable&lt;String&gt;.
		/// </summary>
		public unsafe static IntPtr call_002_ListMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<String>, WrpEnumerable_CBE911FC>(arg_1, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection handle plus a VariantArg read as IEnumerable&lt;Int32&gt;.
		/// </summary>
		public unsafe static IntPtr call_003_ListMessages(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_1, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Has the same native signature as call_011_ListMessages, one extra IntPtr. This entry
		/// casts that handle to IConnection, while call_011 casts it to MailQuery.
		/// </summary>
		public static IntPtr call_004_ListMessages(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection handle and a one-byte boolean passed unchanged.
		/// </summary>
		public static IntPtr call_005_ListMessages(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Both IntPtr arguments are handles, resolved in order: the first to IConnection, the
		/// second to MailQuery. The caller's order must match.
		/// </summary>
		public static IntPtr call_006_ListMessages(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection handle and an Int32 cast to Pop3ListFields, with no range check.
		/// </summary>
		public static IntPtr call_007_ListMessages(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_1));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Argument order is connection handle, Int32 cast to Pop3ListFields, one-byte bool, then
		/// MailQuery handle, matching the four-parameter ListMessages overload.
		/// </summary>
		public static IntPtr call_008_ListMessages(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, IntPtr arg_3)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Clients.Pop3.Pop3ListFields)arg_1, arg_2, (Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_3)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// With no arguments, only arg_self is resolved.
		/// </summary>
		public static IntPtr call_009_ListMessages(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The one-byte boolean is the only argument.
		/// </summary>
		public static IntPtr call_010_ListMessages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages(arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The IntPtr is cast to MailQuery, not IConnection, which sets this entry apart from
		/// call_004 despite the identical signature.
		/// </summary>
		public static IntPtr call_011_ListMessages(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// An Int32 cast to Pop3ListFields with no connection handle.
		/// </summary>
		public static IntPtr call_012_ListMessages(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.Pop3.Pop3ListFields)arg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_008_ListMessages without the leading connection handle.
		/// </summary>
		public static IntPtr call_013_ListMessages(IntPtr arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.ListMessages((Aspose.Email.Clients.Pop3.Pop3ListFields)arg_0, arg_1, (Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_2)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// LoadMessageInfoList has four entries. call_000 and call_002 share a native signature:
		/// the first reads the VariantArg as IEnumerable&lt;Int32&gt;, the second as
		/// IEnumerable&lt;Pop3MessageInfo&gt;. The entries with a connection follow the same split.
		/// </summary>
		public unsafe static IntPtr call_000_LoadMessageInfoList(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.LoadMessageInfoList(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_0, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection variant that reads the VariantArg as IEnumerable&lt;Int32&gt;.
		/// </summary>
		public unsafe static IntPtr call_001_LoadMessageInfoList(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.LoadMessageInfoList((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_1, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads the VariantArg as IEnumerable&lt;Pop3MessageInfo&gt; through ToProtoInstance.
		/// </summary>
		public unsafe static IntPtr call_002_LoadMessageInfoList(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.LoadMessageInfoList(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.Clients.Pop3.Pop3MessageInfo>, WrpEnumerable_9526DD05>(arg_0, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Connection variant that reads the VariantArg as IEnumerable&lt;Pop3MessageInfo&gt;.
		/// </summary>
		public unsafe static IntPtr call_003_LoadMessageInfoList(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(__self.LoadMessageInfoList((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.Clients.Pop3.Pop3MessageInfo>, WrpEnumerable_9526DD05>(arg_1, null)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Casting to EmailClient makes overload resolution use the Noop members declared on that
		/// base type rather than any declared on Pop3Client.
		/// </summary>
		public static void call_000_Noop(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Email.Clients.EmailClient)__self).Noop((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Calls the base type's Noop with no arguments; a failure shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_001_Noop(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Email.Clients.EmailClient)__self).Noop();
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// SaveMessage has eight entries: the target is a VariantArg or a string, the message is
		/// chosen by string or Int32, and a connection handle may or may not be given.
		/// WrpStream.ToProtoStream converts the VariantArg, with null as its second argument.
		/// </summary>
		public unsafe static void call_000_SaveMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), WrpStream.ToProtoStream(arg_2, null));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Both PyStringArg values are converted and passed in the order given, so swapping them
		/// changes the call's meaning.
		/// </summary>
		public unsafe static void call_001_SaveMessage(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Connection, Int32 message selector, and a VariantArg converted to a stream.
		/// </summary>
		public unsafe static void call_002_SaveMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, VariantArg* arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, WrpStream.ToProtoStream(arg_2, null));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Connection, Int32 message selector, and a string as the last argument.
		/// </summary>
		public unsafe static void call_003_SaveMessage(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, PyStringArg* arg_2)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// String selector and stream target, with no connection handle.
		/// </summary>
		public unsafe static void call_004_SaveMessage(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Two strings with no connection handle, passed in order.
		/// </summary>
		public unsafe static void call_005_SaveMessage(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Int32 selector and stream target, with no connection handle.
		/// </summary>
		public unsafe static void call_006_SaveMessage(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage(arg_0, WrpStream.ToProtoStream(arg_1, null));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Int32 selector and string target, with no connection handle.
		/// </summary>
		public unsafe static void call_007_SaveMessage(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.SaveMessage(arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Calls UndeleteMessages with the given connection.
		/// </summary>
		public static void call_000_UndeleteMessages(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.UndeleteMessages((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Calls UndeleteMessages with no arguments.
		/// </summary>
		public static void call_001_UndeleteMessages(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.UndeleteMessages();
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// The return attribute marshals the bool as one byte. Both catch paths also return false,
		/// so false can mean failed validation or a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ValidateCredentials(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Boolean)__self.ValidateCredentials((Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// Calls ValidateCredentials through the EmailClient cast, while call_000 calls it directly
		/// on Pop3Client with a connection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_ValidateCredentials(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Boolean)((Aspose.Email.Clients.EmailClient)__self).ValidateCredentials();
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return false;
			}
		}

		/// <summary>
		/// DefaultPort is read through the EmailClient cast and returned as Int32; 0 also marks a
		/// caught exception.
		/// </summary>
		public static Int32 get_DefaultPort(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)((Aspose.Email.Clients.EmailClient)__self).DefaultPort;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Pop3KnownAuthenticationType value widened to Int64.
		/// set_AllowedAuthentication casts an Int64 back, so the pair round-trips the enum's
		/// underlying number.
		/// </summary>
		public static Int64 get_AllowedAuthentication(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.AllowedAuthentication;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		/// <summary>
		/// The Int64 is cast to Pop3KnownAuthenticationType with no range check, so combined or
		/// undefined values reach the property setter unchanged.
		/// </summary>
		public static void set_AllowedAuthentication(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				__self.AllowedAuthentication = (Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
		}

		/// <summary>
		/// Only a getter appears for SupportedAuthentication, unlike AllowedAuthentication. The
		/// value is widened to Int64, with 0 returned on failure.
		/// </summary>
		public static Int64 get_SupportedAuthentication(IntPtr arg_self)
		{
			try
			{
				var __self = (Aspose.Email.Clients.Pop3.Pop3Client)GenericMarshaler.ToObjInstance(arg_self);
				return (Int64)__self.SupportedAuthentication;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
