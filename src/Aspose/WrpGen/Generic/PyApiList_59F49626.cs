/*
 * Fetches the element at index from the list identified by listId as raw bytes written to a stack
 * buffer, and decodes them into a Guid. A nonzero status yields Guid.Empty.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiList_59F49626
	{
		private const int mTypePyApiOffset = 27;

		private const int GetItemOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, byte* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_59F49626.mTypePyApiOffset, PyApiList_59F49626.GetItemOffset));

		internal unsafe static int GetItem(nint listId, int index, out Guid value)
		{
			// The buffer length is the byte length of a Guid, 16, taken from
			// Guid.Empty.ToByteArray().
			byte* value_0 = stackalloc byte[Guid.Empty.ToByteArray().Length];
			int result = GetItemField.Value(listId, index, value_0);

			if (result == 0)
			{
				// Decodes the 16 bytes only after a 0 status, since the buffer is uninitialized
				// stack memory when the call fails.
				value = GenericMarshaler.ToGuid(value_0);
				return result;
			}
			value = default;

			return result;
		}
		 
	}
}
