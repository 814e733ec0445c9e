/*
 * Reads Stream elements by index through one stdcall callback at offset 30, slot 0, which writes
 * into a VariantArg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_D28651D3
	{
		private const int mTypePyApiOffset = 30;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* /* out VariantArg */ argOut_0);
		internal static int GetItem(IntPtr listId, int index, out System.IO.Stream value)
		{
			VariantArg valueOut_0 = default(VariantArg);
			int result = GetItemField.Value(listId, index, &valueOut_0);
			// Converts the filled VariantArg with WrpStream.ToProtoStream only when the status is
			// 0. The second argument is passed as null.
			if (result == 0)
				value = WrpStream.ToProtoStream(&valueOut_0, null);
			else
				value = null;
			return result;
		}
	}
}
