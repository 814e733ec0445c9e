/*
 * Steps the enumerator identified by objId and returns the current element as an object decoded
 * from a VariantArg, or null when the status is not Valid. The caller-supplied origin is passed
 * through to the decoder, and each step's item reference is released afterward.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_F372CE9B
	{
		private const int mTypePyApiOffset = 31;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_F372CE9B.mTypePyApiOffset, PyApiEnumerator_F372CE9B.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, PyExceptionOrigin origin, out object value)
		{
			void* itemAlloc = null;
			try
			{
				VariantArg value_0 = default;
				// value_0 is a default VariantArg on the stack that the callback fills in place.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// origin goes only to VariantMarshaler.ToVariant; the enumerator callback never
				// sees it.
				value = VariantMarshaler.ToVariant(&value_0, origin);

				return result;
			}
			finally
			{
				if (itemAlloc != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(itemAlloc));
				}
			}
		}
		 
	}
}
