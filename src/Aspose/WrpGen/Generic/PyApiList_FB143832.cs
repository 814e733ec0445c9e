/*
 * Reads one item from a Python-side list whose elements are ModifiedProperty objects, through slot
 * 0 of native callback group 5, resolved lazily on first use. On status OK,
 * GenericMarshaler.ToObjInstanceRef maps the returned pointer back to a managed reference, which
 * is then cast. Otherwise value is null. The status code is returned either way.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_FB143832
    {
        private const int mTypePyApiOffset = 5;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Email.Clients.Activity.ModifiedProperty value)
        {
            void* external_Result;
            int errorCode = GetItemField.Value(listId, index, &external_Result);
            if (errorCode == PyErrorCode.OK)
            {
                value = (global::Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstanceRef(external_Result);
            }
            else
            {
                value = null;
            }
            return errorCode;
        }
    }
}
