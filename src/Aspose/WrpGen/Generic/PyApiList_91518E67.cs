/*
 * Gives indexed read access to a list of CalendarDay values through one stdcall callback, fetched
 * lazily at offset 1, slot 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_91518E67
	{
		private const int mTypePyApiOffset = 1;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* /* out CalendarDay */ argOut_0);
		internal static int GetItem(IntPtr listId, int index, out CalendarDay value)
		{
			int valueOut_0 = 0;
			int result = GetItemField.Value(listId, index, &valueOut_0);
			// The enum travels as a plain int and is cast back only when the status is 0. A failed
			// call gives the enum's zero value, not the callee's output.
			if (result == 0)
				value = (CalendarDay)valueOut_0;
			else
				value = 0;
			return result;
		}
	}
}
