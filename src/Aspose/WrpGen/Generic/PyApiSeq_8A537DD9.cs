/*
 * Reads a Stream element from a native sequence by index. Unlike the object-handle getters, this
 * callback fills a VariantArg struct, which WrpStream.ToProtoStream converts into a managed Stream
 * when the status is 0. The item pointer the callback writes is handed to ExchangeHost.PyXdecRef
 * in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.IO;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8A537DD9
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, VariantArg * oarg_0);

        private const Int32 mTypePyApiOffset = 56;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out System.IO.Stream value)
        {
            void * itemPtr = null;
            try
            {
                // The address of this local is passed straight to the callback, which C# allows
                // without fixed because stack locals do not move.
                VariantArg realValue = default(VariantArg);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // System::IO::Stream :: mTypePyApiOffset
                    value = (WrpStream.ToProtoStream(&realValue));
                else
                    value = null;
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
