using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// wrapper api sequence for class System.Object with Struct IList<System.Object>
    /// </summary>
    internal static class PyApiSeq_F372CE9B
    {
        const int mTypePyApiOffset = 52;
        const int GetItemOffset = 0;
        const int ContainsOffset = 1;
        const int IndexOfOffset = 2;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out System.Object value)
        {
            void* item = null;
            try
            {
                VariantArg arg_3=new VariantArg();
                int ret = GetItemField.Value(listId, index, &item, &arg_3);
                if (ret == 0)
                    value = VariantMarshaler.ToVariant(&arg_3,origin);
                else
                    value = default(System.Object);
                return ret;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        internal static Int32 Contains(IntPtr listId, System.Object value)
        {
            return ContainsField.Value(listId,VariantMarshaler.FromVariant(value,PyExceptionOrigin.PyCallback));
        }

        internal static Int32 IndexOf(IntPtr listId, System.Object value)
        {
            return IndexOfField.Value(listId,VariantMarshaler.FromVariant(value,PyExceptionOrigin.PyCallback));
        }
    }
}
