/*
 * Reads an ExchangeFolder from a native sequence at a given index. GetItem calls a getter bound
 * once via Lazy from the callback table. On status 0 it converts the element handle with
 * GenericMarshaler.ToObjInstance and casts it to ExchangeFolder; on any other status it sets null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AD88CF89
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 41;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ExchangeFolder value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                // The index goes to native code unchecked, so out-of-range handling rests with the
                // callback and shows up only in the returned status.
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Activity::ExchangeFolder :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(realValue));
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
