/*
 * Exposes a MailQuery list that lives behind an unmanaged callback table, through seven static
 * operations: get, set, add, insert, remove, contains and index-of. Each operation has its own
 * lazily built delegate, fetched from ExchangeHost.GetPyGenericCallback with the shared offset 25
 * and its own slot number, so no lookup happens before first use. Every method passes the list
 * handle through unchanged and returns the callback's int as is. Only GetItem reads that int,
 * treating 0 as success. MailQuery objects cross the boundary as pointers made by
 * GenericMarshaler.FromObjInstance and are turned back into objects with ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Tools.Search;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_843649AD
	{
		/// <summary>
		/// Passed as the first argument of every GetPyGenericCallback call in this class.
		/// </summary>
		private const int mTypePyApiOffset = 25;
		/// <summary>
		/// Slots 0 through 6 are the second lookup argument. Changing a slot binds that operation's
		/// delegate to whatever callback sits at the new slot, even if its parameters differ.
		/// </summary>
		private const int GetItemOffset = 0;
		private const int SetItemOffset = 1;
		private const int AddOffset = 2;
		private const int InsertOffset = 3;
		private const int RemoveOffset = 4;
		private const int ContainsOffset = 5;
		private const int IndexOfOffset = 6;
		/// <summary>
		/// With isThreadSafe true, Lazy runs the lookup only once even when several threads call
		/// first at the same time, and every later call reuses the cached delegate.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		/// <summary>
		/// Marshalled as a stdcall function pointer. The third parameter is the address where the
		/// callee writes the element's object pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		/// <summary>
		/// Converts the pointer to a MailQuery only when the status is 0. On any other status,
		/// value is null and the status is passed back for the caller to handle.
		/// </summary>
		internal static int GetItem(IntPtr listId, int index, out MailQuery value)
		{
			// Starts as null, so the local holds a defined value even if the callee writes
			// nothing.
			void* valueOut = null;
			int result = GetItemField.Value(listId, index, &valueOut);
			if (result == 0)
				value = (MailQuery)GenericMarshaler.ToObjInstanceRef(valueOut);
			else
				value = null;
			return result;
		}
		private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr /* MailQuery* */ arg_0);
		/// <summary>
		/// Wraps value with FromObjInstance and sends it together with the index; the status is
		/// returned unchecked.
		/// </summary>
		internal static int SetItem(IntPtr listId, int index, MailQuery value)
		{
			return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
		private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddDelegate(IntPtr listId, IntPtr /* MailQuery* */ arg_0);
		internal static int Add(IntPtr listId, MailQuery value)
		{
			// The int from the callee is returned as is, so whatever it means is defined on the
			// unmanaged side.
			return AddField.Value(listId, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
		private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int InsertDelegate(IntPtr listId, int index, IntPtr /* MailQuery* */ arg_0);
		internal static int Insert(IntPtr listId, int index, MailQuery value)
		{
			return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
		private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int RemoveDelegate(IntPtr listId, IntPtr /* MailQuery* */ arg_0);
		internal static int Remove(IntPtr listId, MailQuery value)
		{
			return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, IntPtr /* MailQuery* */ arg_0);
		/// <summary>
		/// Returns the callee's int unchanged; this method does not turn it into a bool.
		/// </summary>
		internal static int Contains(IntPtr listId, MailQuery value)
		{
			return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, IntPtr /* MailQuery* */ arg_0);
		internal static int IndexOf(IntPtr listId, MailQuery value)
		{
			return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value) /* MailQuery* */);
		}
	}
}
