/*
 * Advances a foreign enumerator through one lazily fetched callback and yields its current element
 * as an IAppender. The element comes back as a VariantArg written in place, so it is converted
 * with ToVarInstance rather than from a raw handle. For any status other than MoveNextResult.OK
 * the out value is null and that status is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiEnumerator_5A85320B
	{
		private const int mTypePyApiOffset = 0x17;

		private const int MoveNextOffset = 0;

		/// <summary>
		/// The callback is looked up at most once, on first use, with thread-safe initialization.
		/// </summary>
		private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(0x17, 0), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
		internal static unsafe MoveNextResult MoveNext(nint objId, out global::Aspose.Email.Tools.Logging.IAppender/* Aspose.Email.Tools.Logging.IAppender */ value)
		{
			void* tmp_item;
			tmp_item = default(void*);
			try
			{
				VariantArg item_tmp;
				item_tmp = default(VariantArg);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &tmp_item, &item_tmp);
				if (result != MoveNextResult.OK)
				{
					value = default(global::Aspose.Email.Tools.Logging.IAppender/* Aspose.Email.Tools.Logging.IAppender */);
					return result;
				}
				value = (global::Aspose.Email.Tools.Logging.IAppender/* Aspose.Email.Tools.Logging.IAppender */)GenericMarshaler.ToVarInstance(&item_tmp);
				return result;
			}
			finally
			{
				if (tmp_item != (void*) 0)
				{
					ExchangeHost.PyXdecRef((nint)tmp_item);
				}
			}
		}
	}
}
