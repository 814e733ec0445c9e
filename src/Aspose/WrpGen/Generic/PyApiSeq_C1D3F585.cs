/*
 * Reads a Guid element from a native sequence by index. The getter writes the Guid's bytes into a
 * caller-supplied 16-byte buffer. GenericMarshaler.ToGuid turns that buffer into a System.Guid on
 * status 0, and any other status yields Guid.Empty via default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C1D3F585
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, Byte * oarg_0);

        private const Int32 mTypePyApiOffset = 54;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out System.Guid value)
        {
            void * itemPtr = null;
            try
            {
                // Sixteen bytes is the size of a Guid. stackalloc keeps the buffer on the stack
                // and frees it on return, so it needs no pinning or explicit release.
                Byte * realValue = stackalloc Byte[16];
                int result = GetItemField.Value(listId, index, &itemPtr, realValue);
                if(result == 0) // System::Guid :: mTypePyApiOffset
                    value = (GenericMarshaler.ToGuid(realValue));
                else
                    value = default(System.Guid);
                return result;
            }
            finally
            {
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }
    }
}
