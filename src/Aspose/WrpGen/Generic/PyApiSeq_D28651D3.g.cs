using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// wrapper api sequence for class System.IO.Stream with Struct IEnumerable<System.IO.Stream>
    /// </summary>
    internal static class PyApiSeq_D28651D3
    {
        const int mTypePyApiOffset = 51;
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out System.IO.Stream value)
        {
            void* item = null;
            try
            {
                VariantArg arg_2=new VariantArg();
                int ret = GetItemField.Value(listId, index, &item, &arg_2);
                if (ret == 0)
                    value = WrpStream.ToProtoStream(&arg_2, null);
                else
                    value = default(System.IO.Stream);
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
