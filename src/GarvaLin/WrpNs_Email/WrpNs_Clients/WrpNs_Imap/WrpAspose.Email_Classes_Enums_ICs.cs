/*
 * Exposes IMAP authentication and list-field enum values, mailbox folder information, message
 * flags and per-message metadata to a caller that works only with integers, handles and string
 * pointers. Each static method unwraps its handle arguments through GenericMarshaler.ToObjInstance
 * and casts them to the IMAP type. It then calls one member of that type and converts the result
 * back with GenericMarshaler.FromObjInstance, FromString or FromDateTime. Every method catches
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns the type's default, so an exception from the wrapped
 * call does not cross the boundary. The classes hold no fields, so calls need no set order beyond
 * each handle argument referring to an object of the expected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using M = System.Runtime.InteropServices.MarshalAsAttribute;
using U = System.Runtime.InteropServices.UnmanagedType;
using Aspose.WrpGen.Interop;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap  {
	/// <summary>
	/// Maps each ImapKnownAuthenticationType member to a 64-bit integer so the caller can pass or
	/// compare authentication choices as plain numbers. Every getter returns 0 when it fails, so a
	/// failure reported through ExchangeHost looks the same to the caller as a member whose numeric
	/// value is 0.
	/// </summary>
	public static class WrpCs_ImapKnownAuthenticationType {
		/// <summary>
		/// The result is the member's underlying number converted to Int64; for example, a member
		/// declared with the value 5 reaches the caller as 5, with no handle or allocation
		/// involved.
		/// </summary>
		public static Int64 get_None() { try { return (Int64)ImapKnownAuthenticationType.None; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_Login() { try { return (Int64)ImapKnownAuthenticationType.Login; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_OAUTH2() { try { return (Int64)ImapKnownAuthenticationType.OAUTH2; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_NTLM() { try { return (Int64)ImapKnownAuthenticationType.NTLM; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_Plain() { try { return (Int64)ImapKnownAuthenticationType.Plain; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_GSSAPI() { try { return (Int64)ImapKnownAuthenticationType.GSSAPI; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_CramMD5() { try { return (Int64)ImapKnownAuthenticationType.CramMD5; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_External() { try { return (Int64)ImapKnownAuthenticationType.External; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_KerberosV4() { try { return (Int64)ImapKnownAuthenticationType.KerberosV4; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_Anonymous() { try { return (Int64)ImapKnownAuthenticationType.Anonymous; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_DigestMD5() { try { return (Int64)ImapKnownAuthenticationType.DigestMD5; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_GSSSPNEGO() { try { return (Int64)ImapKnownAuthenticationType.GSSSPNEGO; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_OtpMd4() { try { return (Int64)ImapKnownAuthenticationType.OtpMd4; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_OtpMd5() { try { return (Int64)ImapKnownAuthenticationType.OtpMd5; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_OtpSha1() { try { return (Int64)ImapKnownAuthenticationType.OtpSha1; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_SKEY() { try { return (Int64)ImapKnownAuthenticationType.SKEY; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_PassDssSha3Des1() { try { return (Int64)ImapKnownAuthenticationType.PassDssSha3Des1; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha1() { try { return (Int64)ImapKnownAuthenticationType.ScramSha1; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha1Plus() { try { return (Int64)ImapKnownAuthenticationType.ScramSha1Plus; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha224() { try { return (Int64)ImapKnownAuthenticationType.ScramSha224; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha224Plus() { try { return (Int64)ImapKnownAuthenticationType.ScramSha224Plus; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha256() { try { return (Int64)ImapKnownAuthenticationType.ScramSha256; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha256Plus() { try { return (Int64)ImapKnownAuthenticationType.ScramSha256Plus; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha384() { try { return (Int64)ImapKnownAuthenticationType.ScramSha384; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha384Plus() { try { return (Int64)ImapKnownAuthenticationType.ScramSha384Plus; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha512() { try { return (Int64)ImapKnownAuthenticationType.ScramSha512; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int64 get_ScramSha512Plus() { try { return (Int64)ImapKnownAuthenticationType.ScramSha512Plus; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Like the other getters, this reads the enum member at each call rather than caching it,
		/// so the number always matches the enum as compiled into the referenced library.
		/// </summary>
		public static Int64 get_ImapLogin() { try { return (Int64)ImapKnownAuthenticationType.ImapLogin; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
	}
	/// <summary>
	/// Exposes the two ImapListFields members as 32-bit integers, narrower than the 64-bit values
	/// used for authentication types, so the caller must read each enum with the width its getter
	/// declares.
	/// </summary>
	public static class WrpCs_ImapListFields {
		/// <summary>
		/// A failed call returns 0, the same as any member whose value is 0, so the report sent to
		/// ExchangeHost is the only sign that the call failed.
		/// </summary>
		public static Int32 get_IdOnly() { try { return (Int32)ImapListFields.IdOnly; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static Int32 get_Main() { try { return (Int32)ImapListFields.Main; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
	}
	/// <summary>
	/// Reads an ImapMailboxInfo object behind a handle and returns its folder properties and its
	/// array form as new handles. Each method converts arg_self with GenericMarshaler.ToObjInstance
	/// and casts it; if that conversion or cast throws, the exception is reported and IntPtr.Zero
	/// is returned instead of a handle.
	/// </summary>
	public static class WrpCs_ImapMailboxInfo {
		/// <summary>
		/// The array from ToArray is returned as a single object handle through FromObjInstance
		/// rather than being copied element by element across the boundary.
		/// </summary>
		public static IntPtr call_000_ToArray(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).ToArray()); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Each folder getter reads one property per call and wraps its value through
		/// FromObjInstance, so this class keeps no handle between calls and two calls for the same
		/// folder both go through the marshaler.
		/// </summary>
		public static IntPtr get_AllMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).AllMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_ArchivedMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).ArchivedMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_DraftMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).DraftMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_FlaggedMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).FlaggedMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_JunkMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).JunkMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_SentMessages(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).SentMessages); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Trash(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Trash); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Important(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Important); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Inbox follows the same path as the other folders; on failure the caller gets
		/// IntPtr.Zero, the same value every getter in this class returns after an exception.
		/// </summary>
		public static IntPtr get_Inbox(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Inbox); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
	}
	/// <summary>
	/// Exposes ImapMessageFlags operators, tests and predefined flag values. Operators take handles
	/// and return a new handle to the result of the managed operation, so the caller only ever
	/// holds references while all combining happens on the managed side.
	/// </summary>
	public static class WrpCs_ImapMessageFlags {
		/// <summary>
		/// BitwiseOr comes in three forms: two flag handles here, and flag-plus-string in either
		/// order below; the numeric prefix keeps the names of the overloads distinct. Operand order
		/// is passed through unchanged, so call_001 and call_002 differ only in which side carries
		/// the string.
		/// </summary>
		public static IntPtr call_000_BitwiseOr(IntPtr arg_0, IntPtr arg_1) { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.BitwiseOr((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// The string side is read from the PyStringArg pointer with GenericMarshaler.ToString
		/// before BitwiseOr is called, so the pointer must be valid while this call runs; the
		/// unsafe modifier is needed only because of that pointer parameter.
		/// </summary>
		public static unsafe IntPtr call_001_BitwiseOr(IntPtr arg_0, PyStringArg* arg_1) { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.BitwiseOr((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static unsafe IntPtr call_002_BitwiseOr(PyStringArg* arg_0, IntPtr arg_1) { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.BitwiseOr(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Passes the converted string to ImapMessageFlags.Keyword and returns its result as a
		/// handle through FromObjInstance; a failure, including one in the string conversion,
		/// returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_Keyword(PyStringArg* arg_0) { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Keyword(GenericMarshaler.ToString(arg_0))); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// MarshalAs(U.I1) sends the Boolean as a single byte rather than the default four-byte
		/// form, so the native side must read one byte. A failure yields false, which the caller
		/// cannot tell apart from flags that really are not empty.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean call_000_IsEmpty(IntPtr arg_self) { try { return ((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty(); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Split's result is returned as one handle through FromObjInstance; the caller does not
		/// receive the parts as separate handles from this method.
		/// </summary>
		public static IntPtr call_000_Split(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).Split()); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// BitwiseAnd accepts only two flag handles; unlike BitwiseOr there is no string form, so a
		/// keyword string must first be turned into a handle with call_000_Keyword and then passed
		/// here.
		/// </summary>
		public static IntPtr call_000_BitwiseAnd(IntPtr arg_0, IntPtr arg_1) { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.BitwiseAnd((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Both arg_self and arg_0 are unwrapped and cast to ImapMessageFlags; if either cast fails
		/// the result is false, so a bad handle looks the same as a flag that is not set.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean call_000_HasFlag(IntPtr arg_self, IntPtr arg_0) { try { return ((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).HasFlag((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Comparing the two IntPtr values would only test handle identity; here both handles are
		/// unwrapped first and ImapMessageFlags.Equals decides the result, with false on any
		/// failure.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0) { try { return ((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).Equals((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Each predefined flag getter reads a static property on every call and wraps it through
		/// FromObjInstance rather than keeping a handle in this class.
		/// </summary>
		public static IntPtr get_Answered() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Answered); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Deleted() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Deleted); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Draft() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Draft); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Flagged() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Flagged); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_Recent() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Recent); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_IsRead() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.IsRead); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// The handle from Empty can be passed back into call_000_IsEmpty, HasFlag or the bitwise
		/// calls like any other flag handle.
		/// </summary>
		public static IntPtr get_Empty() { try { return GenericMarshaler.FromObjInstance(ImapMessageFlags.Empty); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// A handle whose target is null or another type gives false. A failure is reported and
		/// returns false.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean btp_IsAssignableTo(IntPtr obj) { try { return GCHandle.FromIntPtr(obj).Target is ImapMessageFlags; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; } }
	}
	/// <summary>
	/// Reads the properties of one ImapMessageInfo behind a handle: identifiers and folder as
	/// strings, flags as a handle, flag states as single-byte Booleans, counters as integers and
	/// the internal date through an out pointer. Each method unwraps arg_self and casts it in the
	/// same way, so a handle to another type fails in every method.
	/// </summary>
	public static class WrpCs_ImapMessageInfo {
		/// <summary>
		/// The keyword string is read from arg_0 before ContainsKeyword runs; a failure anywhere
		/// returns false, which cannot be told apart from a message that lacks that keyword.
		/// </summary>
		[return: MarshalAs(U.I1)] public static unsafe Boolean call_000_ContainsKeyword(IntPtr arg_self, PyStringArg* arg_0) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ContainsKeyword(GenericMarshaler.ToString(arg_0)); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// String properties go back through GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt and arrive as an IntPtr; on failure the caller gets
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ParentFolder(IntPtr arg_self) { try { return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ParentFolder, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// The date is not returned but written into the Int64 slot at argRes by
		/// GenericMarshaler.FromDateTime, so argRes must point to writable memory. The catch blocks
		/// write nothing, so after a failure the slot keeps whatever it held before unless
		/// FromDateTime had already written to it.
		/// </summary>
		public static unsafe void get_InternalDate(IntPtr arg_self, Int64* argRes) { try { GenericMarshaler.FromDateTime(((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).InternalDate, argRes); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// ModificationSequence is returned directly as Int64 with no handle, and a failure returns
		/// 0.
		/// </summary>
		public static Int64 get_ModificationSequence(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ModificationSequence; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Flags is returned as a handle through FromObjInstance, while the individual flag states
		/// below come back as single-byte Booleans read from their own properties.
		/// </summary>
		public static IntPtr get_Flags(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Flags); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// Each of these Boolean getters reads one property of the message; a failure is reported
		/// and returns false, so a bad handle reads as a message with that state unset.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean get_Answered(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Answered; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		[return: MarshalAs(U.I1)] public static Boolean get_Deleted(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Deleted; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		[return: MarshalAs(U.I1)] public static Boolean get_Draft(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Draft; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		[return: MarshalAs(U.I1)] public static Boolean get_Flagged(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Flagged; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		[return: MarshalAs(U.I1)] public static Boolean get_Recent(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Recent; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		[return: MarshalAs(U.I1)] public static Boolean get_IsRead(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).IsRead; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_ConversationId(IntPtr arg_self) { try { return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ConversationId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// SequenceNumber is returned as an Int32 value while UniqueId below is returned as a
		/// string pointer, so the two identifiers take different marshaling paths.
		/// </summary>
		public static Int32 get_SequenceNumber(IntPtr arg_self) { try { return ((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber; } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		public static IntPtr get_UniqueId(IntPtr arg_self) { try { return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } }
		/// <summary>
		/// GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero; that exception
		/// reaches the general catch, is reported and yields false, whereas a valid handle whose
		/// target is some other type gives false with no report.
		/// </summary>
		[return: MarshalAs(U.I1)] public static Boolean btp_IsAssignableTo(IntPtr obj) { try { return GCHandle.FromIntPtr(obj).Target is ImapMessageInfo; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; } }
	}
}
