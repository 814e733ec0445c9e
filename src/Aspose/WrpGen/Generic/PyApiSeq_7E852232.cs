/*
 * Reads an ExchangeItem element by index out of a sequence owned by native code. GetItem calls the
 * lazily resolved getter. On status 0 it casts the GenericMarshaler.ToObjInstance result to
 * ExchangeItem, and on any other status it yields null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_7E852232
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 42;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ExchangeItem value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                // The callback writes two outputs: itemPtr, which the finally block hands to
                // PyXdecRef, and realValue, the element handle converted below.
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Activity::ExchangeItem :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                return result;
            }
            finally
            {
                // Running in finally means the pointer is handed over even when the conversion or
                // the cast throws.
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }
    }
}
