/*
 * Reads int elements by index from an unmanaged list, using one stdcall callback fetched lazily at
 * offset 29, slot 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_A4A29720
	{
		private const int mTypePyApiOffset = 29;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* /* out int */ argOut_0);
		internal static int GetItem(IntPtr listId, int index, out int value)
		{
			int valueOut_0 = 0;
			int result = GetItemField.Value(listId, index, &valueOut_0);
			// On status 0 the callee's int is returned. Otherwise value is forced to 0, so the
			// status is the only way to tell a stored 0 from a failure.
			if (result == 0)
				value = valueOut_0;
			else
				value = 0;
			return result;
		}
	}
}
