/*
 * Reads ExchangeItem elements by index through one stdcall callback, fetched lazily at offset 3,
 * slot 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_E317BA0E
	{
		private const int mTypePyApiOffset = 3;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		internal static int GetItem(IntPtr listId, int index, out ExchangeItem value)
		{
			void* valueOut = null;
			int result = GetItemField.Value(listId, index, &valueOut);
			// The object pointer is cast to ExchangeItem only on status 0. Any other status gives
			// null and is returned to the caller.
			if (result == 0)
				value = (ExchangeItem)GenericMarshaler.ToObjInstanceRef(valueOut);
			else
				value = null;
			return result;
		}
	}
}
