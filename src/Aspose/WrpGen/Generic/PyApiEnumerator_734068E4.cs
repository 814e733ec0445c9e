/*
 * Advances a foreign enumerator whose elements are ErrorDetails, calling a callback that is
 * resolved once and kept in a thread-safe Lazy. The returned status decides the result. OK means
 * item_tmp holds an element handle to unwrap and cast, while any other value returns at once with
 * the out parameter null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiEnumerator_734068E4
	{
		private const int mTypePyApiOffset = 0x6;

		private const int MoveNextOffset = 0;

		private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(0x6, 0), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
		internal static unsafe MoveNextResult MoveNext(nint objId, out global::Aspose.Email.Clients.Google.ErrorDetails/* Aspose.Email.Clients.Google.ErrorDetails */ value)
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
					value = default(global::Aspose.Email.Clients.Google.ErrorDetails/* Aspose.Email.Clients.Google.ErrorDetails */);
					return result;
				}
				value = (global::Aspose.Email.Clients.Google.ErrorDetails/* Aspose.Email.Clients.Google.ErrorDetails */)GenericMarshaler.ToObjInstanceRef((nint)item_tmp);
				return result;
			}
			finally
			{
				// tmp_item is released here on all paths, including the early return and a failed
				// cast.
				if (tmp_item != (void*) 0)
				{
					ExchangeHost.PyXdecRef((nint)tmp_item);
				}
			}
		}
	}
}
