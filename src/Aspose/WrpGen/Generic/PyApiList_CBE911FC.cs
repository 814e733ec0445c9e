/*
 * Reads string elements by index through one stdcall callback fetched lazily at offset 35, slot 0,
 * which fills a PyStringArg struct.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_CBE911FC
	{
		private const int mTypePyApiOffset = 35;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* /* out PyStringArg */ argOut_0);
		internal static int GetItem(IntPtr listId, int index, out string value)
		{
			// A zero-initialised local struct for the callee to fill. Its address is valid only
			// inside this method, so the string conversion has to happen before the method
			// returns.
			PyStringArg valueOut_0 = default(PyStringArg);
			int result = GetItemField.Value(listId, index, &valueOut_0);
			if (result == 0)
				value = GenericMarshaler.ToString(&valueOut_0);
			else
				value = null;
			return result;
		}
	}
}
