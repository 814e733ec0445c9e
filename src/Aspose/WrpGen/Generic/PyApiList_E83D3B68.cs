/*
 * Exposes an ImapFolderInfo list behind unmanaged callbacks, with seven operations: get, set, add,
 * insert, remove, contains and index-of. Each operation owns a Lazy delegate, built on first use
 * from ExchangeHost.GetPyGenericCallback with the shared offset 9 and its own slot. Folder objects
 * are marshalled out with GenericMarshaler.FromObjInstance and read back with ToObjInstanceRef.
 * All methods return the callee's int status without change. GetItem alone checks it, and treats 0
 * as success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_E83D3B68
	{
		/// <summary>
		/// Shared first argument for every callback lookup in this class.
		/// </summary>
		private const int mTypePyApiOffset = 9;
		/// <summary>
		/// Slot numbers must stay paired with the delegate types below, since each slot's callback
		/// is invoked with that delegate's parameter list.
		/// </summary>
		private const int GetItemOffset = 0;
		private const int SetItemOffset = 1;
		private const int AddOffset = 2;
		private const int InsertOffset = 3;
		private const int RemoveOffset = 4;
		private const int ContainsOffset = 5;
		private const int IndexOfOffset = 6;
		/// <summary>
		/// The lookup is deferred to first use and, with thread-safe Lazy, performed once no matter
		/// how many threads call GetItem first.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		/// <summary>
		/// Unwraps the pointer into an ImapFolderInfo only when the status is 0. On failure value
		/// is null and the status explains why.
		/// </summary>
		internal static int GetItem(IntPtr listId, int index, out ImapFolderInfo value)
		{
			// Set to null up front, so the local is defined even if the callee skips writing it.
			void* valueOut = null;
			int result = GetItemField.Value(listId, index, &valueOut);
			if (result == 0)
				value = (ImapFolderInfo)GenericMarshaler.ToObjInstanceRef(valueOut);
			else
				value = null;
			return result;
		}
		private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr /* ImapFolderInfo* */ arg_0);
		/// <summary>
		/// Sends the index and the marshalled pointer for value, and returns the status unchecked.
		/// </summary>
		internal static int SetItem(IntPtr listId, int index, ImapFolderInfo value)
		{
			return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
		private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddDelegate(IntPtr listId, IntPtr /* ImapFolderInfo* */ arg_0);
		internal static int Add(IntPtr listId, ImapFolderInfo value)
		{
			return AddField.Value(listId, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
		private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int InsertDelegate(IntPtr listId, int index, IntPtr /* ImapFolderInfo* */ arg_0);
		/// <summary>
		/// The index goes through unvalidated, so out-of-range handling belongs to the callee.
		/// </summary>
		internal static int Insert(IntPtr listId, int index, ImapFolderInfo value)
		{
			return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
		private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int RemoveDelegate(IntPtr listId, IntPtr /* ImapFolderInfo* */ arg_0);
		internal static int Remove(IntPtr listId, ImapFolderInfo value)
		{
			return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, IntPtr /* ImapFolderInfo* */ arg_0);
		/// <summary>
		/// Returns the callee's raw int and does not convert it to a boolean.
		/// </summary>
		internal static int Contains(IntPtr listId, ImapFolderInfo value)
		{
			return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, IntPtr /* ImapFolderInfo* */ arg_0);
		/// <summary>
		/// Returns the int exactly as the callee produced it.
		/// </summary>
		internal static int IndexOf(IntPtr listId, ImapFolderInfo value)
		{
			return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value) /* ImapFolderInfo* */);
		}
	}
}
