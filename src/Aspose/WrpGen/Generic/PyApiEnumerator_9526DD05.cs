/*
 * Steps the enumerator behind objId and returns the current element as a Pop3MessageInfo, or null
 * with the status when the step is not Valid. A per-step item reference written by the callback is
 * always released before returning.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Clients.Pop3;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_9526DD05
	{
		private const int mTypePyApiOffset = 13;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_9526DD05.mTypePyApiOffset, PyApiEnumerator_9526DD05.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out Pop3MessageInfo value)
		{
			void* itemAlloc = null;
			try
			{
				void* value_0 = null;
				// The callback fills both itemAlloc and value_0; its int is cast unchecked, so any
				// code other than Valid takes the null branch below.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				value = (Pop3MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);

				return result;
			}
			finally
			{
				// Runs on the early return and on a throwing cast too; a null itemAlloc means
				// there is nothing to release.
				if (itemAlloc != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(itemAlloc));
				}
			}
		}
		 
	}
}
