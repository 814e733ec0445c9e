/*
 * Advances a foreign enumerator through one lazily fetched callback and converts its current
 * element to a MailAddress. The callback fills two slots, and the element slot is read only when
 * the status equals MoveNextResult.OK. For any other status the out value is null and the status
 * is passed back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiEnumerator_2DA0B2FA
	{
		private const int mTypePyApiOffset = 0xF;

		private const int MoveNextOffset = 0;

		private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(0xF, 0), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
		internal static unsafe MoveNextResult MoveNext(nint objId, out global::Aspose.Email.MailAddress/* MailAddress */ value)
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
					value = default(global::Aspose.Email.MailAddress/* MailAddress */);
					return result;
				}
				value = (global::Aspose.Email.MailAddress/* MailAddress */)GenericMarshaler.ToObjInstanceRef((nint)item_tmp);
				return result;
			}
			finally
			{
				// Drops any reference the callback left in this slot, even when the conversion
				// above throws.
				if (tmp_item != (void*) 0)
				{
					ExchangeHost.PyXdecRef((nint)tmp_item);
				}
			}
		}
	}
}
