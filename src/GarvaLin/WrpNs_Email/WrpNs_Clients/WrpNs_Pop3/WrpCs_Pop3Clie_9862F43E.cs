/*
 * Exposes Pop3Client construction, mailbox operations, properties and type checks as static entry
 * points that a foreign caller reaches through raw pointers and integer handles. Each entry point
 * converts its pointer, handle and integer arguments into managed values through GenericMarshaler,
 * makes one Pop3Client call, and returns the result as a handle, a number, or a write through an
 * out pointer. A client handle must first come from a ctor_ entry point. Every later call, get_
 * and set_ entry point takes that handle as self and casts it back to Pop3Client. No exception
 * leaves these methods: an interrupt exception yields a default value silently, and any other
 * exception goes to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Mime;
using Aspose.Email.Tools.Search;

using Generic = Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
	//ExStart:WrpPop3.Client
	public static class WrpCs_Pop3Clie_9862F43E
	{
	//ExStart:WrpPop3Client.Constructor_000
		public static nint ctor_000_Pop3Client()
		{
			// Builds a client with no arguments and turns it into a handle with
			// FromNotNullInstance. The caller keeps that handle and passes it as self to the other
			// entry points. A return of 0 means no client was made, either after an interrupt or
			// after the exception was reported.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_000
	//ExStart:WrpPop3Client.Constructor_001
		public static unsafe nint ctor_001_Pop3Client(PyStringArg* iarg_0)
		{
			// The single string argument goes through GenericMarshaler.ToString before the
			// constructor runs. A failure in that conversion therefore reaches the same catch
			// blocks as a failure in the constructor, and returns 0 in the same way.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_001
	//ExStart:WrpPop3Client.Constructor_002
		public static unsafe nint ctor_002_Pop3Client(PyStringArg* iarg_0, int iarg_1)
		{
			// Has the same native signature as ctor_003, a string pointer and an int, but here the
			// int is cast to SecurityOptions. The caller chooses the meaning by choosing the entry
			// point, because nothing in the arguments tells the two apart.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Clients.SecurityOptions)iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_002
	//ExStart:WrpPop3Client.Constructor_003
		public static unsafe nint ctor_003_Pop3Client(PyStringArg* iarg_0, int iarg_1)
		{
			// Here the int reaches the constructor's int parameter unchanged instead of becoming
			// SecurityOptions. A security setting passed to this entry point by mistake would be
			// taken as that plain number.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_003
	//ExStart:WrpPop3Client.Constructor_004
		public static unsafe nint ctor_004_Pop3Client(PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			// Two ints follow the string. The first reaches the constructor's int parameter
			// unchanged, and the second is cast to SecurityOptions. The enum cast does no range
			// check, so any integer reaches the constructor, and only the constructor decides
			// whether it is acceptable.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1, (Aspose.Email.Clients.SecurityOptions)iarg_2));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_004
	//ExStart:WrpPop3Client.Constructor_005
		public static unsafe nint ctor_005_Pop3Client(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			// The three strings are converted one by one and keep their positions in the
			// constructor call. Swapping two pointers on the caller side builds a client with
			// those values swapped, and nothing here detects it.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_005
	//ExStart:WrpPop3Client.Constructor_006
		public static unsafe nint ctor_006_Pop3Client(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
		{
			// Adds a fourth argument, an int cast to SecurityOptions without a range check, after
			// the three strings are converted.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.Email.Clients.SecurityOptions)iarg_3));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_006
	//ExStart:WrpPop3Client.Constructor_007
		public static unsafe nint ctor_007_Pop3Client(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			// The int sits between the first string and the last two strings, in the order the
			// constructor's parameters take. Each string pointer is converted on its own.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_007
	//ExStart:WrpPop3Client.Constructor_008
		public static unsafe nint ctor_008_Pop3Client(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4)
		{
			// Extends ctor_007 with a trailing int that is cast to SecurityOptions.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (Aspose.Email.Clients.SecurityOptions)iarg_4));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_008
	//ExStart:WrpPop3Client.Constructor_009
		public static unsafe nint ctor_009_Pop3Client(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4, int iarg_5)
		{
			// iarg_4 becomes a bool through Convert.ToBoolean, so 0 gives false and any other
			// value, for example 2 or -1, gives true. iarg_5 is then cast to SecurityOptions.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4), (Aspose.Email.Clients.SecurityOptions)iarg_5));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_009
	//ExStart:WrpPop3Client.Constructor_010
		public static unsafe nint ctor_010_Pop3Client(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3, int iarg_4)
		{
			// Takes an ITokenProvider in the fourth position instead of a string. The variant
			// argument is converted to that interface with ToDualGensInstance before the
			// constructor runs, and a failure in that conversion lands in the same catch blocks as
			// a constructor failure.
			try
			{
				// return Aspose.Email.Clients.Pop3.Pop3Client
				return GenericMarshaler.FromNotNullInstance(new Pop3Client(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_3), (Aspose.Email.Clients.SecurityOptions)iarg_4));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:WrpPop3Client.Constructor_010
		public static void call_000_CommitDeletes(nint self, int iarg_0)
		{
			// A void entry point has no return value that could carry an error. A caller learns of
			// an exception here only through what ExchangeHost.ReportException records, and an
			// interrupt leaves no trace at all.
			try
			{
				// The self handle must refer to a Pop3Client. Any other object makes this cast
				// throw InvalidCastException, which the general catch reports, and every entry
				// point that takes self depends on the same precondition.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.CommitDeletes(iarg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_CommitDeletes
	//ExStart:Pop3Client.call_001_CommitDeletes
		public static unsafe void call_001_CommitDeletes(nint self, VariantArg* iarg_0)
		{
			// Passes an IConnection converted from the variant instead of an int, so CommitDeletes
			// is given that connection object.
			try
			{
				// self is converted before the IConnection argument. An invalid self is therefore
				// reported even when the variant itself would have converted.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_CommitDeletes
	//ExStart:Pop3Client.call_002_CommitDeletes
		public static void call_002_CommitDeletes(nint self)
		{
			// The no-argument form. It differs from the other two CommitDeletes entry points only
			// in which overload receives the call.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.CommitDeletes();
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_002_CommitDeletes
	//ExStart:Pop3Client.call_000_DeleteMessage
		public static unsafe void call_000_DeleteMessage(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// Connection first, then an int message key, matching the DeleteMessage overload that
			// takes both. The int passes through unchanged.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_DeleteMessage
	//ExStart:Pop3Client.call_001_DeleteMessage
		public static unsafe void call_001_DeleteMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			// Same as call_000_DeleteMessage, except that the message is identified by a converted
			// string instead of an int.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_DeleteMessage
	//ExStart:Pop3Client.call_002_DeleteMessage
		public static void call_002_DeleteMessage(nint self, int iarg_0)
		{
			// Deletes by int through DeleteMessage(int), with no connection argument.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessage(iarg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_002_DeleteMessage
	//ExStart:Pop3Client.call_003_DeleteMessage
		public static unsafe void call_003_DeleteMessage(nint self, PyStringArg* iarg_0)
		{
			// The string-keyed delete with no connection argument.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessage(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_003_DeleteMessage
	//ExStart:Pop3Client.call_000_DeleteMessages
		public static unsafe void call_000_DeleteMessages(nint self, VariantArg* iarg_0)
		{
			// Calls DeleteMessages with only a connection. This entry point passes no message key.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_DeleteMessages
	//ExStart:Pop3Client.call_001_DeleteMessages
		public static void call_001_DeleteMessages(nint self)
		{
			// The parameterless DeleteMessages. As with the other void calls, success and failure
			// look alike to the caller apart from the reported exception.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.DeleteMessages();
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_DeleteMessages
	//ExStart:Pop3Client.call_000_FetchMessage
		public static unsafe nint call_000_FetchMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			// Returns a MailMessage handle through FromObjInstance, not the FromNotNullInstance
			// that the constructors use. The value 0 also comes back after an interrupt or a
			// reported exception.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// return Aspose.Email.Mime.MailMessage
				return GenericMarshaler.FromObjInstance(_self.FetchMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_FetchMessage
	//ExStart:Pop3Client.call_001_FetchMessage
		public static unsafe nint call_001_FetchMessage(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// The int-keyed FetchMessage with a connection. The int passes through unchanged.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// return Aspose.Email.Mime.MailMessage
				return GenericMarshaler.FromObjInstance(_self.FetchMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_FetchMessage
	//ExStart:Pop3Client.call_002_FetchMessage
		public static unsafe nint call_002_FetchMessage(nint self, PyStringArg* iarg_0)
		{
			// The string-keyed FetchMessage with no connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// return Aspose.Email.Mime.MailMessage
				return GenericMarshaler.FromObjInstance(_self.FetchMessage(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_FetchMessage
	//ExStart:Pop3Client.call_003_FetchMessage
		public static nint call_003_FetchMessage(nint self, int iarg_0)
		{
			// The int-keyed FetchMessage with no connection. The only marshaling here turns self
			// and the result into and out of handles.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// return Aspose.Email.Mime.MailMessage
				return GenericMarshaler.FromObjInstance(_self.FetchMessage(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_FetchMessage
	//ExStart:Pop3Client.call_000_FetchMessages
		public static unsafe void call_000_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* rbpval)
		{
			// The sequence result is not returned. It is written through rbpval, so the native
			// return stays void. On an exception nothing is written, because the assignment runs
			// only after FetchMessages completes, and the caller's variant keeps its previous
			// content.
			try
			{
				// ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13> converts
				// the variant into an int sequence. Its second type argument is the wrapper class
				// that this file always pairs with IEnumerable<int>.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Enumerable
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.FetchMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_0)));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_FetchMessages
	//ExStart:Pop3Client.call_001_FetchMessages
		public static unsafe void call_001_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* rbpval)
		{
			// Same as call_000_FetchMessages, but the sequence holds strings and is paired with
			// the WrpEnumerable_B3A70401 wrapper.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Enumerable
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.FetchMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, Generic.WrpEnumerable_B3A70401>(iarg_0)));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_FetchMessages
	//ExStart:Pop3Client.call_002_FetchMessages
		public static unsafe void call_002_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
		{
			// The connection variant comes first, then the int sequence. The result again leaves
			// through rbpval.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Enumerable
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.FetchMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_1)));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_002_FetchMessages
	//ExStart:Pop3Client.call_003_FetchMessages
		public static unsafe void call_003_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
		{
			// A connection plus a string sequence. The four FetchMessages entry points together
			// cover every pairing of with or without a connection and int or string keys.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Enumerable
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(_self.FetchMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, Generic.WrpEnumerable_B3A70401>(iarg_1)));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_003_FetchMessages
	//ExStart:Pop3Client.call_000_GetMailboxInfo
		public static unsafe nint call_000_GetMailboxInfo(nint self, VariantArg* iarg_0)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The object from GetMailboxInfo goes back as a handle. A return of 0 from this
				// entry point also covers an interrupt and a reported exception.
				return GenericMarshaler.FromObjInstance(_self.GetMailboxInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMailboxInfo
	//ExStart:Pop3Client.call_001_GetMailboxInfo
		public static unsafe nint call_001_GetMailboxInfo(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// iarg_1 is an int flag that Convert.ToBoolean turns into a bool: 0 gives false,
				// and 1 or any other nonzero value gives true.
				return GenericMarshaler.FromObjInstance(_self.GetMailboxInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMailboxInfo
	//ExStart:Pop3Client.call_002_GetMailboxInfo
		public static nint call_002_GetMailboxInfo(nint self, int iarg_0)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// Applies the same flag conversion as call_001_GetMailboxInfo, without a
				// connection.
				return GenericMarshaler.FromObjInstance(_self.GetMailboxInfo(Convert.ToBoolean(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_GetMailboxInfo
	//ExStart:Pop3Client.call_003_GetMailboxInfo
		public static nint call_003_GetMailboxInfo(nint self)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The parameterless form. It only converts self and the result.
				return GenericMarshaler.FromObjInstance(_self.GetMailboxInfo());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_GetMailboxInfo
	//ExStart:Pop3Client.call_000_GetMailboxSize
		public static unsafe long call_000_GetMailboxSize(nint self, VariantArg* iarg_0)
		{
			// Returns the long from GetMailboxSize directly. An interrupt or a reported exception
			// also returns 0, so a result of 0 alone does not show whether the call completed.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMailboxSize(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMailboxSize
	//ExStart:Pop3Client.call_001_GetMailboxSize
		public static long call_001_GetMailboxSize(nint self)
		{
			// Same as call_000_GetMailboxSize, but with no connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMailboxSize();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMailboxSize
	//ExStart:Pop3Client.call_000_GetMessageCount
		public static unsafe int call_000_GetMessageCount(nint self, VariantArg* iarg_0)
		{
			// Returns the int count as it is. As with the size calls, 0 is also the value after an
			// interrupt or a reported exception.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval int
				return _self.GetMessageCount(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMessageCount
	//ExStart:Pop3Client.call_001_GetMessageCount
		public static unsafe int call_001_GetMessageCount(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// Converts iarg_1 to a bool with Convert.ToBoolean and passes it after the connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval int
				return _self.GetMessageCount(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMessageCount
	//ExStart:Pop3Client.call_002_GetMessageCount
		public static int call_002_GetMessageCount(nint self)
		{
			// The parameterless count.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval int
				return _self.GetMessageCount();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_GetMessageCount
	//ExStart:Pop3Client.call_003_GetMessageCount
		public static int call_003_GetMessageCount(nint self, int iarg_0)
		{
			// The flag-only count. For example, iarg_0 = 3 converts to true just as 1 does.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval int
				return _self.GetMessageCount(Convert.ToBoolean(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_GetMessageCount
	//ExStart:Pop3Client.call_000_GetMessageHeaders
		public static unsafe nint call_000_GetMessageHeaders(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The headers object from GetMessageHeaders goes back as a handle through
				// FromObjInstance.
				return GenericMarshaler.FromObjInstance(_self.GetMessageHeaders(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMessageHeaders
	//ExStart:Pop3Client.call_001_GetMessageHeaders
		public static nint call_001_GetMessageHeaders(nint self, int iarg_0)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The int-keyed header lookup with no connection.
				return GenericMarshaler.FromObjInstance(_self.GetMessageHeaders(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMessageHeaders
	//ExStart:Pop3Client.call_002_GetMessageHeaders
		public static unsafe nint call_002_GetMessageHeaders(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The string-keyed header lookup with a connection. The string is converted after
				// the connection.
				return GenericMarshaler.FromObjInstance(_self.GetMessageHeaders(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_GetMessageHeaders
	//ExStart:Pop3Client.call_003_GetMessageHeaders
		public static unsafe nint call_003_GetMessageHeaders(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The string-keyed header lookup with no connection.
				return GenericMarshaler.FromObjInstance(_self.GetMessageHeaders(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_GetMessageHeaders
	//ExStart:Pop3Client.call_000_GetMessageSize
		public static unsafe long call_000_GetMessageSize(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			// Returns the size as a long, unchanged. It shares the 0 return with the failure
			// paths.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMessageSize(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMessageSize
	//ExStart:Pop3Client.call_001_GetMessageSize
		public static unsafe long call_001_GetMessageSize(nint self, PyStringArg* iarg_0)
		{
			// The string-keyed size with no connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMessageSize(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMessageSize
	//ExStart:Pop3Client.call_002_GetMessageSize
		public static unsafe long call_002_GetMessageSize(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// The int-keyed size with a connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMessageSize(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_GetMessageSize
	//ExStart:Pop3Client.call_003_GetMessageSize
		public static long call_003_GetMessageSize(nint self, int iarg_0)
		{
			// The int-keyed size with no connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval long
				return _self.GetMessageSize(iarg_0);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_GetMessageSize
	//ExStart:Pop3Client.call_000_GetMessageUniqueId
		public static unsafe nint call_000_GetMessageUniqueId(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// The string result goes back through GenericMarshaler.FromString, which also receives
			// PyExceptionOrigin.PyInterrupt. The returned nint is the string's handle, and 0
			// covers both the interrupt path and the reported-exception path.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval string
				return GenericMarshaler.FromString(_self.GetMessageUniqueId(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMessageUniqueId
	//ExStart:Pop3Client.call_001_GetMessageUniqueId
		public static nint call_001_GetMessageUniqueId(nint self, int iarg_0)
		{
			// Same as call_000_GetMessageUniqueId, but with no connection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval string
				return GenericMarshaler.FromString(_self.GetMessageUniqueId(iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMessageUniqueId
	//ExStart:Pop3Client.call_000_GetMessageInfo
		public static unsafe nint call_000_GetMessageInfo(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			// iarg_2 is cast to Pop3ListFields without a range check. The returned handle refers
			// to the Pop3MessageInfo from the call.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), (Pop3ListFields)iarg_2));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_GetMessageInfo
	//ExStart:Pop3Client.call_001_GetMessageInfo
		public static unsafe nint call_001_GetMessageInfo(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			// A connection and a string key, with no Pop3ListFields argument.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_GetMessageInfo
	//ExStart:Pop3Client.call_002_GetMessageInfo
		public static unsafe nint call_002_GetMessageInfo(nint self, PyStringArg* iarg_0)
		{
			// The string key alone.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_GetMessageInfo
	//ExStart:Pop3Client.call_003_GetMessageInfo
		public static unsafe nint call_003_GetMessageInfo(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			// A string key with a Pop3ListFields value passed as an int.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToString(iarg_0), (Pop3ListFields)iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_GetMessageInfo
	//ExStart:Pop3Client.call_004_GetMessageInfo
		public static unsafe nint call_004_GetMessageInfo(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2)
		{
			// A connection, an int key, and an int cast to Pop3ListFields. The two ints are told
			// apart only by position.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, (Pop3ListFields)iarg_2));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_004_GetMessageInfo
	//ExStart:Pop3Client.call_005_GetMessageInfo
		public static unsafe nint call_005_GetMessageInfo(nint self, VariantArg* iarg_0, int iarg_1)
		{
			// A connection and an int key.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_005_GetMessageInfo
	//ExStart:Pop3Client.call_006_GetMessageInfo
		public static nint call_006_GetMessageInfo(nint self, int iarg_0)
		{
			// The int key alone.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_006_GetMessageInfo
	//ExStart:Pop3Client.call_007_GetMessageInfo
		public static nint call_007_GetMessageInfo(nint self, int iarg_0, int iarg_1)
		{
			// An int key followed by an int cast to Pop3ListFields. Both arguments are ints, so
			// order is the only thing that tells them apart.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfo
				return GenericMarshaler.FromObjInstance(_self.GetMessageInfo(iarg_0, (Pop3ListFields)iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_007_GetMessageInfo
	//ExStart:Pop3Client.call_000_ListMessages
		public static unsafe nint call_000_ListMessages(nint self, VariantArg* iarg_0)
		{
			// Has the same native signature as call_001_ListMessages. This entry point reads the
			// variant as a string sequence and call_001 reads it as an int sequence, so the caller
			// must pick the one that matches the sequence it built.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, Generic.WrpEnumerable_B3A70401>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_ListMessages
	//ExStart:Pop3Client.call_001_ListMessages
		public static unsafe nint call_001_ListMessages(nint self, VariantArg* iarg_0)
		{
			// Reads the variant as an int sequence paired with the WrpEnumerable_1C150A13 wrapper.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_ListMessages
	//ExStart:Pop3Client.call_002_ListMessages
		public static unsafe nint call_002_ListMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			// A connection plus a string sequence. The result is a handle to a
			// Pop3MessageInfoCollection.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, Generic.WrpEnumerable_B3A70401>(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_ListMessages
	//ExStart:Pop3Client.call_003_ListMessages
		public static unsafe nint call_003_ListMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			// A connection plus an int sequence.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_ListMessages
	//ExStart:Pop3Client.call_004_ListMessages
		public static unsafe nint call_004_ListMessages(nint self, VariantArg* iarg_0)
		{
			// The connection alone.
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_004_ListMessages
	//ExStart:Pop3Client.call_005_ListMessages
		public static unsafe nint call_005_ListMessages(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// Has the same native signature as call_007_ListMessages. Here the int becomes a
				// bool through Convert.ToBoolean, while call_007 casts the same int to
				// Pop3ListFields.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_005_ListMessages
	//ExStart:Pop3Client.call_006_ListMessages
		public static unsafe nint call_006_ListMessages(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				// The MailQuery comes as a plain object handle, not a variant, and is cast from
				// ToObjInstance. A handle to any other type throws InvalidCastException, which is
				// reported, and 0 is returned.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), (MailQuery)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_006_ListMessages
	//ExStart:Pop3Client.call_007_ListMessages
		public static unsafe nint call_007_ListMessages(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int is cast to Pop3ListFields with no range check.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), (Pop3ListFields)iarg_1));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_007_ListMessages
	//ExStart:Pop3Client.call_008_ListMessages
		public static unsafe nint call_008_ListMessages(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
		{
			try
			{
				// Passes the connection, a Pop3ListFields value from iarg_1, a bool from iarg_2
				// (nonzero gives true) and a MailQuery from the handle in iarg_3, in that order.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), (Pop3ListFields)iarg_1, Convert.ToBoolean(iarg_2), (MailQuery)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_008_ListMessages
	//ExStart:Pop3Client.call_009_ListMessages
		public static nint call_009_ListMessages(nint self)
		{
			try
			{
				// The parameterless listing.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_009_ListMessages
	//ExStart:Pop3Client.call_010_ListMessages
		public static nint call_010_ListMessages(nint self, int iarg_0)
		{
			try
			{
				// Shares the (self, int) signature with call_012_ListMessages. This one turns the
				// int into a bool, and call_012 casts it to Pop3ListFields.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages(Convert.ToBoolean(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_010_ListMessages
	//ExStart:Pop3Client.call_011_ListMessages
		public static nint call_011_ListMessages(nint self, nint iarg_0)
		{
			try
			{
				// The MailQuery handle alone, cast the same way as in call_006_ListMessages.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages((MailQuery)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_011_ListMessages
	//ExStart:Pop3Client.call_012_ListMessages
		public static nint call_012_ListMessages(nint self, int iarg_0)
		{
			try
			{
				// The int is cast to Pop3ListFields.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages((Pop3ListFields)iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_012_ListMessages
	//ExStart:Pop3Client.call_013_ListMessages
		public static nint call_013_ListMessages(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				// The same three trailing arguments as call_008_ListMessages, without the
				// connection.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.ListMessages((Pop3ListFields)iarg_0, Convert.ToBoolean(iarg_1), (MailQuery)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_013_ListMessages
	//ExStart:Pop3Client.call_000_LoadMessageInfoList
		public static unsafe nint call_000_LoadMessageInfoList(nint self, VariantArg* iarg_0)
		{
			try
			{
				// Converts an int sequence and returns the resulting Pop3MessageInfoCollection as
				// a handle.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.LoadMessageInfoList(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_LoadMessageInfoList
	//ExStart:Pop3Client.call_001_LoadMessageInfoList
		public static unsafe nint call_001_LoadMessageInfoList(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// A connection plus an int sequence.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.LoadMessageInfoList(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, Generic.WrpEnumerable_1C150A13>(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_001_LoadMessageInfoList
	//ExStart:Pop3Client.call_002_LoadMessageInfoList
		public static unsafe nint call_002_LoadMessageInfoList(nint self, VariantArg* iarg_0)
		{
			try
			{
				// The variant must hold a sequence of Pop3MessageInfo objects, converted with the
				// WrpEnumerable_C8DBDEAF wrapper, not a sequence of keys.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.LoadMessageInfoList(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Pop3MessageInfo>, Generic.WrpEnumerable_C8DBDEAF>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_002_LoadMessageInfoList
	//ExStart:Pop3Client.call_003_LoadMessageInfoList
		public static unsafe nint call_003_LoadMessageInfoList(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// A connection plus a Pop3MessageInfo sequence.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection
				return GenericMarshaler.FromObjInstance(_self.LoadMessageInfoList(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Pop3MessageInfo>, Generic.WrpEnumerable_C8DBDEAF>(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_003_LoadMessageInfoList
	//ExStart:Pop3Client.call_000_Noop
		public static unsafe void call_000_Noop(nint self, VariantArg* iarg_0)
		{
			try
			{
				// Calls Noop through an EmailClient cast, so the member bound at compile time is
				// the one declared on EmailClient. The object is still the same Pop3Client.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				((EmailClient)_self).Noop(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:EmailClient.call_000_Noop
	//ExStart:Pop3Client.call_001_Noop
		public static void call_001_Noop(nint self)
		{
			try
			{
				// The no-argument Noop, also bound through EmailClient.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				((EmailClient)_self).Noop();
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:EmailClient.call_001_Noop
	//ExStart:Pop3Client.call_000_SaveMessage
		public static unsafe void call_000_SaveMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				// WrpStream.ToProtoStream turns the variant into the stream argument. The third
				// argument is a stream here and a string in call_001_SaveMessage.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), WrpStream.ToProtoStream(iarg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_SaveMessage
	//ExStart:Pop3Client.call_001_SaveMessage
		public static unsafe void call_001_SaveMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				// Differs from call_000_SaveMessage only in the third argument, a converted string
				// instead of a stream.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_SaveMessage
	//ExStart:Pop3Client.call_002_SaveMessage
		public static unsafe void call_002_SaveMessage(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				// A connection, an int key and a stream target.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, WrpStream.ToProtoStream(iarg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_002_SaveMessage
	//ExStart:Pop3Client.call_003_SaveMessage
		public static unsafe void call_003_SaveMessage(nint self, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				// A connection, an int key and a string target.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_003_SaveMessage
	//ExStart:Pop3Client.call_004_SaveMessage
		public static unsafe void call_004_SaveMessage(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// A string key and a stream target, with no connection.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_004_SaveMessage
	//ExStart:Pop3Client.call_005_SaveMessage
		public static unsafe void call_005_SaveMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Two strings with no connection. The first is the key and the second is the
				// target, by position only.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_005_SaveMessage
	//ExStart:Pop3Client.call_006_SaveMessage
		public static unsafe void call_006_SaveMessage(nint self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// An int key and a stream target, with no connection.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(iarg_0, WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_006_SaveMessage
	//ExStart:Pop3Client.call_007_SaveMessage
		public static unsafe void call_007_SaveMessage(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// An int key and a string target, with no connection.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.SaveMessage(iarg_0, GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_007_SaveMessage
	//ExStart:Pop3Client.call_000_UndeleteMessages
		public static unsafe void call_000_UndeleteMessages(nint self, VariantArg* iarg_0)
		{
			try
			{
				// UndeleteMessages with a connection. Like the other void calls, it gives no
				// success signal.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.UndeleteMessages(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_000_UndeleteMessages
	//ExStart:Pop3Client.call_001_UndeleteMessages
		public static void call_001_UndeleteMessages(nint self)
		{
			try
			{
				// The parameterless UndeleteMessages.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// returns void
				_self.UndeleteMessages();
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.call_001_UndeleteMessages
	//ExStart:Pop3Client.call_000_ValidateCredentials
		public static unsafe int call_000_ValidateCredentials(nint self, VariantArg* iarg_0)
		{
			try
			{
				// Convert.ToInt32 turns the bool result into 1 for true and 0 for false. An
				// interrupt or a reported exception also returns 0, so false and an exception
				// share a value.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval bool
				return Convert.ToInt32(_self.ValidateCredentials(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.call_000_ValidateCredentials
	//ExStart:Pop3Client.call_001_ValidateCredentials
		public static int call_001_ValidateCredentials(nint self)
		{
			try
			{
				// Unlike call_000_ValidateCredentials, this form binds through an EmailClient
				// cast.
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// retval bool
				return Convert.ToInt32(((EmailClient)_self).ValidateCredentials());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:EmailClient.call_001_ValidateCredentials
	//ExStart:Pop3Client.get_DefaultPort
		public static int get_DefaultPort(nint self)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// DefaultPort is read through an EmailClient cast, the same binding used for Noop.
				return ((EmailClient)_self).DefaultPort;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
	//ExEnd:Pop3Client.get_DefaultPort
	//ExStart:Pop3Client.get_AllowedAuthentication
		public static long get_AllowedAuthentication(nint self)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The enum value is widened to long for the caller. The failure paths return 0L.
				return (long)_self.AllowedAuthentication;
			}
			catch (PyInterruptContextException) { return 0L; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0L; }
		}

		/// <summary>
		/// The long is cast back to Pop3KnownAuthenticationType without checking that it names a
		/// defined member. A value read from get_AllowedAuthentication can therefore be written
		/// back unchanged.
		/// </summary>
		public static void set_AllowedAuthentication(nint self, long iarg_0)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The cast truncates nothing for values that came from the getter, because both
				// sides go through the same enum.
				_self.AllowedAuthentication = (Pop3KnownAuthenticationType)iarg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); }
		}
	//ExEnd:Pop3Client.set_AllowedAuthentication
	//ExStart:Pop3Client.get_SupportedAuthentication
		public static long get_SupportedAuthentication(nint self)
		{
			try
			{
				var _self = (Pop3Client)GenericMarshaler.ToObjInstance(self);

				// The enum value is widened to long, just as in get_AllowedAuthentication.
				return (long)_self.SupportedAuthentication;
			}
			catch (PyInterruptContextException) { return 0L; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0L; }
		}

		//ExStart:Pop3Client.btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Has three outcomes. 1 means the handle was written, 0 means the value is not a
			// Pop3Client and nothing was written, and -1 means an interrupt or a reported
			// exception.
			try
			{
				// The input is a variant converted with ToDualGensInstance, unlike btp_CastAs
				// which takes a handle through ToNotNullInstance, so the object checked here can
				// be null.
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast, just as a C# reference cast accepts
				// null. The handle made from null is written and 1 is returned.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				// The pattern test succeeds for Pop3Client and for any class derived from it.
				if (obj is Pop3Client d0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(d0);
					return 1;
				}

				// The value is neither null nor a Pop3Client, so *oarg_1 is left as the caller set
				// it.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return -1; }
		}
		//ExEnd:Pop3Client.btp_CastTo

		//ExStart:Pop3Client.btp_CastAs
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance converts the handle, so unlike btp_CastTo there is no null
				// branch.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// On a match the same object is written back as a handle typed as Pop3Client.
				if (obj is Pop3Client d0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(d0);
					return 1;
				}

				// Not a Pop3Client. Nothing is written, and 0 tells this apart from the -1 of the
				// catch blocks.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return -1; }
		}
		//ExEnd:Pop3Client.btp_CastAs

		//ExStart:Pop3Client.btp_IsAssignable
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Performs the same type test as btp_CastAs, but writes no output.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Pop3Client d0)
					return 1;

				// 0 means the object is not assignable to Pop3Client. 1 means it is.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives -1 without reporting anything. The reported-exception path
				// also gives -1, so the return value alone cannot tell the two apart.
				return -1;
			}
			catch (Exception _exception)
			{
				// Reports the exception before -1 is returned.
				ExchangeHost.ReportException(_exception);
				return -1;
			}
		}
		//ExEnd:Pop3Client.btp_IsAssignable

		//ExStart:Pop3Client.btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Pop3Client)GenericMarshaler.ToObjInstance(iarg_0));
				// Success always yields 1. Unlike the other btp_ methods, an error here gives 0,
				// not -1.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
		//ExEnd:Pop3Client.btp_ReInterpretObj

		//ExStart:Pop3Client.btp_TypeOf
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Pop3Client));
				// Returns 1 once the handle is written. An interrupt or a reported exception
				// returns 0 and leaves *oarg_0 unwritten.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception _exception) { ExchangeHost.ReportException(_exception); return 0; }
		}
		//ExEnd:Pop3Client.btp_TypeOf
	}
	//ExEnd:WrpPop3.Client
}
