/*
 * Retrieves one LogEntry from a native sequence by position. A stdcall getter from the callback
 * table is bound once through Lazy and invoked with the list handle and index. When the status is
 * 0, its returned handle is turned into a managed LogEntry by GenericMarshaler.ToObjInstance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_7F7A2BD0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 52;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Tools.Logging.LogEntry value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Tools::Logging::LogEntry :: mTypePyApiOffset
                    value = ((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                // Nonzero statuses pass through with value set to null; for example, a call whose
                // callback returns 1 yields null and 1.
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
