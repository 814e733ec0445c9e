/*
 * Reads the element at index from the list identified by listId through a callback resolved on
 * first use. A status of 0 yields a LogEntry; any other status yields null, and the status is
 * returned unchanged.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Tools.Logging;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiList_42470C9A
	{
		private const int mTypePyApiOffset = 24;

		private const int GetItemOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_42470C9A.mTypePyApiOffset, PyApiList_42470C9A.GetItemOffset));

		internal unsafe static int GetItem(nint listId, int index, out LogEntry value)
		{
			void* value_0 = null;
			// Any nonzero status, including one for a bad index, is treated alike: value becomes
			// null.
			int result = GetItemField.Value(listId, index, &value_0);

			if (result == 0)
			{
				// The cast throws if the handle is not a LogEntry.
				value = (LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);
				return result;
			}
			value = null;

			return result;
		}
		 
	}
}
