using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// wrapper api sequence for class Aspose.Email.Clients.Activity.ModifiedProperty with Struct IEnumerable<Aspose.Email.Clients.Activity.ModifiedProperty>
    /// </summary>
    internal static class PyApiSeq_FB143832
    {
        const int mTypePyApiOffset = 40;
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Email.Clients.Activity.ModifiedProperty value)
        {
            void* item = null;
            try
            {
                void* arg_2=default(void*);
                int ret = GetItemField.Value(listId, index, &item, &arg_2);
                if (ret == 0)
                    value = (Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstanceRef(arg_2);
                else
                    value = default(Aspose.Email.Clients.Activity.ModifiedProperty);
                return ret;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
