/*
 * Gets an Appender at a given index from a native sequence. A getter resolved lazily from
 * ExchangeHost's callback table fills an item pointer and an element handle. GetItem turns the
 * handle into an Appender through GenericMarshaler.ToObjInstance when the status is 0 and yields
 * null otherwise. It passes the item pointer to PyXdecRef in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B6D129CF
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 51;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Tools.Logging.Appender value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Tools::Logging::Appender :: mTypePyApiOffset
                    value = ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                // For example, status 0 gives the converted Appender and 0, while status 2 gives
                // null and 2.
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
