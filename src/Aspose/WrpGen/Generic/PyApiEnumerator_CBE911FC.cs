/*
 * Advances the enumerator behind objId and returns the current element as a string, or null when
 * the status is not Valid. The string comes back in a PyStringArg struct, and each step's item
 * reference is released in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_CBE911FC
	{
		private const int mTypePyApiOffset = 34;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, PyStringArg* argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_CBE911FC.mTypePyApiOffset, PyApiEnumerator_CBE911FC.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out string value)
		{
			void* itemAlloc = null;
			try
			{
				PyStringArg value_0 = default;
				// value_0 is a default struct on the stack, passed by address for the callback to
				// fill.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// Runs only on Valid; the string is read from the struct while it is still in
				// scope.
				value = GenericMarshaler.ToString(&value_0);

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
