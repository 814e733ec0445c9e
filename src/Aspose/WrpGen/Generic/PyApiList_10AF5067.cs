/*
 * Reads the element at index from the list identified by listId, through a callback looked up once
 * by offset pair. A status of 0 gives an ExchangeFolder; any other status gives null and is
 * returned unchanged for the caller to handle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Clients.Activity;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiList_10AF5067
	{
		private const int mTypePyApiOffset = 2;

		private const int GetItemOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_10AF5067.mTypePyApiOffset, PyApiList_10AF5067.GetItemOffset));

		internal unsafe static int GetItem(nint listId, int index, out ExchangeFolder value)
		{
			void* value_0 = null;
			// Unlike the enumerator steps, this call has no item slot, so nothing is released
			// afterward.
			int result = GetItemField.Value(listId, index, &value_0);

			if (result == 0)
			{
				// The cast throws if the handle does not resolve to an ExchangeFolder.
				value = (ExchangeFolder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);
				return result;
			}
			value = null;

			return result;
		}
		 
	}
}
