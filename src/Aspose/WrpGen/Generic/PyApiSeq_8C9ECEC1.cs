/*
 * Reads a CalendarDay element from a native sequence by index. The native getter writes a plain
 * Int32 rather than an object handle, so no marshaler is involved. On status 0 the integer is cast
 * straight to CalendarDay, and on any other status value becomes default(CalendarDay).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar.Recurrences;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8C9ECEC1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, Int32 * oarg_0);

        private const Int32 mTypePyApiOffset = 40;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Calendar.Recurrences.CalendarDay value)
        {
            void * itemPtr = null;
            try
            {
                Int32 realValue = default(Int32);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Calendar::Recurrences::CalendarDay :: mTypePyApiOffset
                    value = (Aspose.Email.Calendar.Recurrences.CalendarDay)realValue;
                else
                    value = default(Aspose.Email.Calendar.Recurrences.CalendarDay);
                // Because failure yields a default value rather than null, only this returned
                // status shows whether the read worked.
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
