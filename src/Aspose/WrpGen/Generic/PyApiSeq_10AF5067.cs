/*
 * Reads one ExchangeFolder item from a Python-side sequence through slot 0 of native callback
 * group 37, looked up once on first use. Besides the result pointer, the callback may fill an item
 * slot with a Python reference. The finally block drops that reference with PyXdecRef whenever it
 * is non-null, including when the conversion or the cast throws. On failure value is null and the
 * status is returned unchanged.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    static class PyApiSeq_10AF5067
    {
        private const int mTypePyApiOffset = 37;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Clients.Activity.ExchangeFolder value)
        {
            void* item = null;
            try
            {
                void* external_Result;
                int errorCode = GetItemField.Value(listId, index, &item, &external_Result);
                if (errorCode == PyErrorCode.OK)
                {
                    value = (global::Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstanceRef(external_Result);
                }
                else
                {
                    value = null;
                }
                return errorCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
