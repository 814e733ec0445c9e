/*
 * Exposes the FolderInfo type across a native boundary as flat static entry points. Each entry
 * point does the same three things: it turns incoming handles, string, byte and collection
 * arguments into managed values with GenericMarshaler or ProtoObjectMarshaler, calls one
 * FolderInfo member, and turns the result back into a handle, a number or a write through an
 * out-pointer. Exceptions never leave an entry point. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. After either one, the
 * caller gets a zero, null or -1 result, or an output buffer that was not touched. The btp_
 * functions at the end support type checks and casts for the FolderInfo wrapper, and they share a
 * 1/0/-1 result convention.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Py_bool = System.Boolean;
using Py_GilState_STATE = System.Int32;
using Py_hash_t = System.Int32;
using Py_buffer = System.Int32;
using Py_ssize_t = System.Int32;
using Span_char = System.Span<System.Byte>;
using Span_byte = System.Span<System.Byte>;
using ReadOnlySpan_char = System.ReadOnlySpan<System.Byte>;
using ReadOnlySpan_byte = System.ReadOnlySpan<System.Byte>;
using bool_ptr = System.IntPtr;
using char_ptr = System.IntPtr;
using double_ptr = System.IntPtr;
using Boolean = System.Boolean;
using Char = System.Byte;
using Double = System.Double;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using IntPtr = System.IntPtr;
using Single = System.Single;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;
using UIntPtr = System.UIntPtr;
using static Aspose.Email.Storage.Pst.FolderKind;
using static Aspose.Email.Storage.Pst.MessageKind;
using FolderKind = Aspose.Email.Storage.Pst.FolderKind;
using MessageKind = Aspose.Email.Storage.Pst.MessageKind;
using System.Collections.Generic;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Tools.Search;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
	/// <summary>
	/// Holds no state: every member is static and works only on the handles passed in, so calls are
	/// independent of one another and their order does not matter to this class.
	/// </summary>
	public static class WrpCs_FolderIn_CC81B548
	{
		/// <summary>
		/// Creates a FolderInfo with its parameterless constructor and hands back a handle to it,
		/// or a zero pointer if construction throws.
		/// </summary>
		static public IntPtr ctor_000_FolderInfo()
		{
			try
			{
				FolderInfo wrapReturn = new FolderInfo();
				// FromNotNullInstance is used here rather than FromObjInstance because a freshly
				// constructed object cannot be null.
				return GenericMarshaler.FromNotNullInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case is not reported. It only yields the zero handle, which the
				// caller must treat as failure.
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				// Any other exception is reported first and then collapsed to the same zero
				// handle, so the return value alone does not say which path was taken.
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		
		/// <summary>
		/// Looks up a subfolder by a name converted from the native string argument and returns its
		/// handle. A null result from GetSubFolder passes through FromObjInstance instead of being
		/// rejected.
		/// </summary>
		static public unsafe IntPtr call_000_GetSubFolder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Arguments are converted before the self handle is resolved, so a bad argument is
				// reported even when the self handle is also bad.
				System.String warg_0;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);

				// The explicit cast throws InvalidCastException if the handle resolves to anything
				// other than a FolderInfo. That exception is caught below and reported like any
				// other.
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.GetSubFolder(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Same lookup as the one-argument form, with one extra boolean passed through unchanged.
		/// The I1 marshaling means the native side sends a single byte.
		/// </summary>
		static public unsafe IntPtr call_001_GetSubFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
		{
			try
			{
				System.String warg_0;
				System.Boolean warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = arg_1;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.GetSubFolder(warg_0, warg_1);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Three-argument overload of the subfolder lookup: the name plus two single-byte booleans,
		/// forwarded in order.
		/// </summary>
		static public unsafe IntPtr call_002_GetSubFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
		{
			try
			{
				System.String warg_0;
				System.Boolean warg_1;
				System.Boolean warg_2;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = arg_1;
				warg_2 = arg_2;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.GetSubFolder(warg_0, warg_1, warg_2);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Returns the subfolder sequence as one object handle. The sequence is passed over as-is
		/// and is not copied into a native list here.
		/// </summary>
		static public IntPtr call_000_GetSubFolders(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<FolderInfo> wrapReturn = wself.GetSubFolders();
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Filters subfolders by a FolderKind that arrives as a plain Int32.
		/// </summary>
		static public IntPtr call_001_GetSubFolders(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// The enum cast below does no range check, so any integer reaches GetSubFolders
				// even if it matches no named FolderKind value.
				FolderKind warg_0;
				
				// param handler 
				warg_0 = (FolderKind) arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<FolderInfo> wrapReturn = wself.GetSubFolders(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Filters subfolders with a MailQuery resolved from a second object handle.
		/// </summary>
		static public IntPtr call_002_GetSubFolders(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// If the handle resolves to another type, the cast throws and the call returns
				// zero after reporting.
				MailQuery warg_0;
				
				// param handler 
				warg_0 = (MailQuery)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerable<FolderInfo> wrapReturn = wself.GetSubFolders(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Returns the folder's messages for the given boolean flag, as one handle wrapping the
		/// IEnumerable.
		/// </summary>
		static public IntPtr call_000_GetContents(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				System.Boolean warg_0;
				
				// param handler 
				warg_0 = arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Parameterless overload of GetContents. The result is wrapped the same way as the other
		/// overloads.
		/// </summary>
		static public IntPtr call_001_GetContents(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents();
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Like the FolderKind overloads, the message kind comes in as an Int32 and is cast without
		/// validation.
		/// </summary>
		static public IntPtr call_002_GetContents(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				MessageKind warg_0;
				
				// param handler 
				warg_0 = (MessageKind) arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Query-based content listing. A query handle that resolves to null passes through the
		/// cast as null, because casting null to a class type does not throw.
		/// </summary>
		static public IntPtr call_003_GetContents(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				MailQuery warg_0;
				
				// param handler 
				warg_0 = (MailQuery)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Combines a MailQuery with two integers, which are forwarded in their original order as
		/// the second and third arguments of GetContents.
		/// </summary>
		static public IntPtr call_004_GetContents(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				MailQuery warg_0;
				Int32 warg_1;
				Int32 warg_2;
				
				// param handler 
				warg_0 = (MailQuery)GenericMarshaler.ToObjInstance(arg_0);
				warg_1 = arg_1;
				warg_2 = arg_2;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents(warg_0, warg_1, warg_2);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Passes two integers straight to GetContents(int, int). No bounds are checked here, so
		/// any range checks belong to FolderInfo.
		/// </summary>
		static public IntPtr call_005_GetContents(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
		{
			try
			{
				System.Int32 warg_0;
				System.Int32 warg_1;
				
				// param handler 
				warg_0 = arg_0;
				warg_1 = arg_1;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				 IEnumerable<MessageInfo> wrapReturn = wself.GetContents(warg_0, warg_1);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Unlike the GetSubFolders wrappers, this one returns nothing. The enumerator is written
		/// into the caller-supplied argRes collection slot.
		/// </summary>
		static public unsafe void call_000_EnumerateFolders(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<FolderInfo> wrapReturn = wself.EnumerateFolders();
				// FromProtoImplInstance fills argRes. If anything before this line throws, argRes
				// is left exactly as the caller passed it.
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Void entry points have no return value to signal failure, so reporting here is
				// the only trace an error leaves.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Folder enumeration restricted by a FolderKind cast from an unchecked Int32, with the
		/// result written to argRes.
		/// </summary>
		static public unsafe void call_001_EnumerateFolders(IntPtr arg_self, Int32 arg_0, PyCollectionArg* argRes)
		{
			try
			{
				FolderKind warg_0;
				
				// param handler 
				warg_0 = (FolderKind) arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<FolderInfo> wrapReturn = wself.EnumerateFolders(warg_0);
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes an enumerator over all messages of the folder into argRes.
		/// </summary>
		static public unsafe void call_000_EnumerateMessages(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<MessageInfo> wrapReturn = wself.EnumerateMessages();
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Message enumeration filtered by a MailQuery taken from a second handle.
		/// </summary>
		static public unsafe void call_001_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
		{
			try
			{
				MailQuery warg_0;
				
				// param handler 
				warg_0 = (MailQuery)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<MessageInfo> wrapReturn = wself.EnumerateMessages(warg_0);
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Message enumeration filtered by a MessageKind. The Int32 is cast without a range check.
		/// </summary>
		static public unsafe void call_002_EnumerateMessages(IntPtr arg_self, Int32 arg_0, PyCollectionArg* argRes)
		{
			try
			{
				MessageKind warg_0;
				
				// param handler 
				warg_0 = (MessageKind) arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<MessageInfo> wrapReturn = wself.EnumerateMessages(warg_0);
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Forwards two integers unchanged to EnumerateMessages and writes the resulting enumerator
		/// into argRes.
		/// </summary>
		static public unsafe void call_003_EnumerateMessages(IntPtr arg_self, Int32 arg_0, Int32 arg_1, PyCollectionArg* argRes)
		{
			try
			{
				System.Int32 warg_0;
				System.Int32 warg_1;
				
				// param handler 
				warg_0 = arg_0;
				warg_1 = arg_1;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<MessageInfo> wrapReturn = wself.EnumerateMessages(warg_0, warg_1);
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Creates a subfolder from a name and a boolean and returns a handle to the new
		/// FolderInfo. Zero means the call failed or was interrupted.
		/// </summary>
		static public unsafe IntPtr call_000_AddSubFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
		{
			try
			{
				System.String warg_0;
				System.Boolean warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = arg_1;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.AddSubFolder(warg_0, warg_1);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Single-argument AddSubFolder, taking only the folder name.
		/// </summary>
		static public unsafe IntPtr call_001_AddSubFolder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				System.String warg_0;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.AddSubFolder(warg_0);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Both string arguments are converted before the call, and they are forwarded in order as
		/// the name and the second string.
		/// </summary>
		static public unsafe IntPtr call_002_AddSubFolder(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				System.String warg_0;
				System.String warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = GenericMarshaler.ToString(arg_1);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.AddSubFolder(warg_0, warg_1);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// The second argument is a FolderCreationOptions object handle, not a string. Handles of
		/// another type fail at the cast.
		/// </summary>
		static public unsafe IntPtr call_003_AddSubFolder(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				System.String warg_0;
				FolderCreationOptions warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = (FolderCreationOptions)GenericMarshaler.ToObjInstance(arg_1);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderInfo wrapReturn = wself.AddSubFolder(warg_0, warg_1);
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Merges the folder referenced by arg_0 into this folder. The operation has no return
		/// value, so the caller learns of errors only through the report.
		/// </summary>
		static public void call_000_MergeWith(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				FolderInfo warg_0;
				
				// param handler 
				warg_0 = (FolderInfo)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.MergeWith(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MergeWith overload with an extra boolean forwarded unchanged.
		/// </summary>
		static public void call_001_MergeWith(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
		{
			try
			{
				FolderInfo warg_0;
				System.Boolean warg_1;
				
				// param handler 
				warg_0 = (FolderInfo)GenericMarshaler.ToObjInstance(arg_0);
				warg_1 = arg_1;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.MergeWith(warg_0, warg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Applies a property collection to the messages named by a string sequence.
		/// </summary>
		static public unsafe void call_000_ChangeMessages(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// The string sequence arrives as a variant and is rebuilt as an
				// IEnumerable<string> by ToProtoInstanceByGenesis before the property collection
				// is resolved.
				IEnumerable<System.String> warg_0;
				MapiPropertyCollection warg_1;
				
				// param handler 
				warg_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_0, null);
				warg_1 = (MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_1);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.ChangeMessages(warg_0, warg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Overload that passes only the property collection, with no message list.
		/// </summary>
		static public void call_001_ChangeMessages(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				MapiPropertyCollection warg_0;
				
				// param handler 
				warg_0 = (MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.ChangeMessages(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Enumerates raw object arrays for the folder's messages and writes the enumerator into
		/// argRes.
		/// </summary>
		static public unsafe void call_000_EnumerateMessageObjects(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<object[]> wrapReturn = wself.EnumerateMessageObjects();
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Same collection-slot pattern as the other void enumerators, but yields IMapiMessageItem
		/// values.
		/// </summary>
		static public unsafe void call_000_EnumerateMapiMessages(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<IMapiMessageItem> wrapReturn = wself.EnumerateMapiMessages();
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes an enumerator of message entry ids as strings into argRes.
		/// </summary>
		static public unsafe void call_000_EnumerateMessagesEntryId(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				IEnumerator<System.String> wrapReturn = wself.EnumerateMessagesEntryId();
				ProtoObjectMarshaler.FromProtoImplInstance(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the full path as a native string handle. Zero means failure, not an empty path.
		/// </summary>
		static public IntPtr call_000_RetrieveFullPath(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.RetrieveFullPath();
				// Every string-returning wrapper in this class converts with the same
				// PyExceptionOrigin.PyInterrupt argument.
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Adds one MapiMessage and returns the string that AddMessage produces, converted to a
		/// native string.
		/// </summary>
		static public IntPtr call_000_AddMessage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				MapiMessage warg_0;
				
				// param handler 
				warg_0 = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.AddMessage(warg_0);
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Passes two strings to AddFile and returns its string result.
		/// </summary>
		static public unsafe IntPtr call_000_AddFile(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				System.String warg_0;
				System.String warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = GenericMarshaler.ToString(arg_1);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.AddFile(warg_0, warg_1);
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		
		/// <summary>
		/// Adds a message given as a variant instead of an object handle.
		/// </summary>
		static public unsafe IntPtr call_000_AddMapiMessageItem(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// ToVarInstance unpacks the variant, and the interface cast throws if the value
				// does not implement IMapiMessageItem.
				IMapiMessageItem warg_0;
				
				// param handler 
				warg_0 = (IMapiMessageItem)GenericMarshaler.ToVarInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.AddMapiMessageItem(warg_0);
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Bulk add: the native collection is turned into an IEnumerable&lt;MapiMessage&gt; before
		/// AddMessages runs.
		/// </summary>
		static public unsafe void call_000_AddMessages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				IEnumerable<MapiMessage> warg_0;
				
				// param handler 
				warg_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<MapiMessage>, WrpEnumerable_67CDACFC>(arg_0, null);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.AddMessages(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Moves the contents of this folder to the target given by arg_0. It returns nothing, so
		/// failures are visible only through the report.
		/// </summary>
		static public void call_000_MoveContents(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				FolderInfo warg_0;
				
				// param handler 
				warg_0 = (FolderInfo)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.MoveContents(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Moves subfolders to the folder given by arg_0 and follows the same reporting rules as
		/// MoveContents.
		/// </summary>
		static public void call_000_MoveSubfolders(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				FolderInfo warg_0;
				
				// param handler 
				warg_0 = (FolderInfo)GenericMarshaler.ToObjInstance(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.MoveSubfolders(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Deletes a child item identified by raw bytes.
		/// </summary>
		static public unsafe void call_000_DeleteChildItem(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				// The byte argument is converted with ToBytes, unlike the string-based
				// DeleteChildItems below.
				System.Byte[] warg_0;
				
				// param handler 
				warg_0 = GenericMarshaler.ToBytes(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.DeleteChildItem(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Deletes several child items named by a string sequence. The sequence is rebuilt from a
		/// variant the same way as in ChangeMessages.
		/// </summary>
		static public unsafe void call_000_DeleteChildItems(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				IEnumerable<System.String> warg_0;
				
				// param handler 
				warg_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_0, null);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.DeleteChildItems(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Updates a message named by a string with the contents of a MapiMessageItemBase handle.
		/// </summary>
		static public unsafe void call_000_UpdateMessage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				System.String warg_0;
				MapiMessageItemBase warg_1;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);
				warg_1 = (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_1);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.UpdateMessage(warg_0, warg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Sets the container class from a native string and returns nothing.
		/// </summary>
		static public unsafe void call_000_ChangeContainerClass(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				System.String warg_0;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.ChangeContainerClass(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Sets the display name from a native string and returns nothing.
		/// </summary>
		static public unsafe void call_000_ChangeDisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				System.String warg_0;
				
				// param handler 
				warg_0 = GenericMarshaler.ToString(arg_0);

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				wself.ChangeDisplayName(warg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the predefined FolderKind as its underlying Int32 value.
		/// </summary>
		static public Int32 call_000_GetPredefinedType(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				System.Boolean warg_0;
				
				// param handler 
				warg_0 = arg_0;

				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				FolderKind wrapReturn = wself.GetPredefinedType(warg_0);
				// The enum is widened to Int32 for the native caller. Its numeric value is passed
				// through unchanged.
				return (System.Int32)wrapReturn;
			}
			catch (PyInterruptContextException)
			{
				// Failure returns 0, which the caller cannot tell apart from an enum member whose
				// value is 0.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads DisplayName and returns it as a native string handle, or zero on failure.
		/// </summary>
		static public IntPtr get_DisplayName(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.DisplayName;
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		
		/// <summary>
		/// The count is returned directly. A failed call also returns 0, so 0 alone does not prove
		/// the folder is empty.
		/// </summary>
		static public Int32 get_ContentCount(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				return wself.ContentCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Same convention as ContentCount: on failure the unread count is reported as 0.
		/// </summary>
		static public Int32 get_ContentUnreadCount(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				return wself.ContentUnreadCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The return attribute marshals the boolean as one byte, and failure yields false, which
		/// looks the same as having no subfolders.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		static public Boolean get_HasSubFolders(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				return wself.HasSubFolders;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// Returns ContainerClass as a native string handle, or zero on failure.
		/// </summary>
		static public IntPtr get_ContainerClass(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.ContainerClass;
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		
		/// <summary>
		/// The DateTime is written through argRes as an Int64 by FromDateTime rather than returned.
		/// </summary>
		static public unsafe void get_LastModificationTime(IntPtr arg_self, Int64* argRes)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTime wrapReturn = wself.LastModificationTime;
				// This is the only write to argRes. On any exception the caller's Int64 keeps
				// whatever value it had before the call.
				GenericMarshaler.FromDateTime(wrapReturn, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// EntryId bytes are converted to a native bytes handle with FromBytes.
		/// </summary>
		static public IntPtr get_EntryId(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.Byte[] wrapReturn = wself.EntryId;
				return GenericMarshaler.FromBytes(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// String form of the entry id, returned the same way as the other string properties.
		/// </summary>
		static public IntPtr get_EntryIdString(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				System.String wrapReturn = wself.EntryIdString;
				return GenericMarshaler.FromString(wrapReturn, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		
		/// <summary>
		/// Returns the MapiPropertyCollection as an object handle.
		/// </summary>
		static public IntPtr get_Properties(IntPtr arg_self)
		{
			try
			{
				FolderInfo wself = (FolderInfo)GenericMarshaler.ToObjInstance(arg_self);
				MapiPropertyCollection wrapReturn = wself.Properties;
				return GenericMarshaler.FromObjInstance(wrapReturn);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
	
		
		/// <summary>
		/// Attempts to view a variant as a FolderInfo. It returns 1 and writes a handle through
		/// argOut_1 on success, 0 when the value is another type, and -1 on an exception.
		/// </summary>
		static public unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object warg_0 = GenericMarshaler.ToVarInstance(arg_0);

				// Null counts as a successful cast, so a null variant yields 1 and a handle made
				// from null. In this class, only this function treats null that way.
				if (warg_0 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(warg_0).ToPointer();
					return 1;  // success
				}
				

				// The is check also accepts subclasses of FolderInfo, and the handle is made from
				// the original object.
				if (warg_0 is FolderInfo)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(warg_0).ToPointer();
					return 1;  // success
				}

				// On the failure path argOut_1 is not written, so callers must check the return
				// code before reading it.
				return 0;  // failure
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 without reporting, unlike the general exception branch
				// below.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance, and
		/// there is no separate branch for null.
		/// </summary>
		static public unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Only a value for which the is test succeeds leads to a write through argOut_1.
				object warg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				if (warg_0 is FolderInfo)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(warg_0).ToPointer();
					return 1;  // success
				}

				return 0;  // failure
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		static public Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 when the resolved instance is a FolderInfo or a subclass, and 0 otherwise.
			try
			{
				// The is operator gives false for a null reference, so a null instance would
				// produce 0 here.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is FolderInfo) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Forces a FolderInfo cast and re-wraps the result. Unlike the cast functions, errors
		/// return 0 here, not -1, and an InvalidCastException from a wrong type is reported.
		/// </summary>
		static public unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FolderInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// In this function and in btp_TypeOf, 0 is the failure value for both exception
				// paths, and argOut_1 is left unwritten.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the FolderInfo Type object, not to an instance, through argOut_0.
		/// </summary>
		static public unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FolderInfo)).ToPointer();
				// 1 signals success. Because the value written does not depend on any input,
				// repeated calls resolve to the same Type.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
