/*
 * Steps a foreign enumerator of MapiMessage elements using a callback that is fetched lazily and
 * shared by all calls. When the status is MoveNextResult.OK, the element handle is unwrapped with
 * ToObjInstanceRef and cast. Any other status leaves the out value null and is handed back as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiEnumerator_67CDACFC
	{
		private const int mTypePyApiOffset = 0x14;

		private const int MoveNextOffset = 0;

		private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(0x14, 0), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
		internal static unsafe MoveNextResult MoveNext(nint objId, out global::Aspose.Email.Mapi.MapiMessage/* Aspose.Email.Mapi.MapiMessage */ value)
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
					value = default(global::Aspose.Email.Mapi.MapiMessage/* Aspose.Email.Mapi.MapiMessage */);
					return result;
				}
				value = (global::Aspose.Email.Mapi.MapiMessage/* Aspose.Email.Mapi.MapiMessage */)GenericMarshaler.ToObjInstanceRef((nint)item_tmp);
				return result;
			}
			finally
			{
				// Releases a non-null tmp_item whether the method returns early, converts the
				// element or throws.
				if (tmp_item != (void*) 0)
				{
					ExchangeHost.PyXdecRef((nint)tmp_item);
				}
			}
		}
	}
}
