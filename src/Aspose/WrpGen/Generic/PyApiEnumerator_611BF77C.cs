/*
 * Steps a foreign enumerator of MapiTask elements through a callback that is resolved on first use
 * and then cached. A status other than MoveNextResult.OK returns with a null out value. Only an OK
 * status turns the element handle into a MapiTask with a direct cast.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiEnumerator_611BF77C
	{
		private const int mTypePyApiOffset = 0x15;

		private const int MoveNextOffset = 0;

		private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(0x15, 0), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
		internal static unsafe MoveNextResult MoveNext(nint objId, out global::Aspose.Email.Mapi.MapiTask/* Aspose.Email.Mapi.MapiTask */ value)
		{
			void* tmp_item;
			tmp_item = default(void*);
			try
			{
				void* item_tmp;
				item_tmp = default(void*);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &tmp_item, &item_tmp);
				if (result != MoveNextResult.OK)
				{
					value = default(global::Aspose.Email.Mapi.MapiTask/* Aspose.Email.Mapi.MapiTask */);
					return result;
				}
				value = (global::Aspose.Email.Mapi.MapiTask/* Aspose.Email.Mapi.MapiTask */)GenericMarshaler.ToObjInstanceRef((nint)item_tmp);
				return result;
			}
			finally
			{
				// Runs on every path, so a non-null reference in tmp_item is released once per
				// call even if the cast throws.
				if (tmp_item != (void*) 0)
				{
					ExchangeHost.PyXdecRef((nint)tmp_item);
				}
			}
		}
	}
}
