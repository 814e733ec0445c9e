/*
 * Fetches an ExtendedProperty at a given index from a sequence held by native code. The getter is
 * a stdcall function pointer fetched once from ExchangeHost.GetPyGenericCallback and cached in a
 * Lazy. GetItem calls it, converts the returned handle through GenericMarshaler.ToObjInstance on
 * status 0 and returns the status unchanged. It hands the item pointer to PyXdecRef in finally
 * whether or not the read succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_900BD568
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 43;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ExtendedProperty value)
        {
            void * itemPtr = null;
            try
            {
                // Zero-initialized, and read only when the status is 0.
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Activity::ExtendedProperty :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Activity.ExtendedProperty)GenericMarshaler.ToObjInstance(realValue));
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
