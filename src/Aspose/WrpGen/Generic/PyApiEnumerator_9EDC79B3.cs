/*
 * Advances the enumerator identified by objId and returns its current element as an
 * Aspose.Email.Clients.Google.Range, fully qualified in the signature and cast. On any non-Valid
 * status the element is null, and the item reference the callback may write is released whether or
 * not the step succeeds.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Clients.Google;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_9EDC79B3
	{
		private const int mTypePyApiOffset = 7;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_9EDC79B3.mTypePyApiOffset, PyApiEnumerator_9EDC79B3.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out Aspose.Email.Clients.Google.Range value)
		{
			void* itemAlloc = null;
			try
			{
				void* value_0 = null;
				// The first access to MoveNextField.Value resolves the callback; itemAlloc and
				// value_0 start null, so unwritten slots stay null.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// Only a Valid step reaches this conversion; the cast throws if the referenced
				// object is not a Range.
				value = (Aspose.Email.Clients.Google.Range)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);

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
