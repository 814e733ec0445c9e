/*
 * Steps the enumerator behind objId and returns the current element as an int, with 0 when the
 * status is not Valid. Each step's item reference is released in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_A4A29720
	{
		private const int mTypePyApiOffset = 28;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, int* argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_A4A29720.mTypePyApiOffset, PyApiEnumerator_A4A29720.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out int value)
		{
			void* itemAlloc = null;
			try
			{
				// The int is passed by address and copied as-is, so no marshaling is needed; a
				// Valid step that yields 0 looks the same as a failed one unless the result is
				// checked.
				int value_0 = 0;
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = 0;

					return result;
				}
				value = value_0;

				return result;
			}
			finally
			{
				if (itemAlloc != null)
				{
					// Releases the per-step reference even when the callback returns a non-Valid
					// status.
					ExchangeHost.PyXdecRef(new IntPtr(itemAlloc));
				}
			}
		}
		 
	}
}
