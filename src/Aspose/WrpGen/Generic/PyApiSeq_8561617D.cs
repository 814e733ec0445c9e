/*
 * Gets a NameValuePair at an index from a native sequence through a single lazily bound getter
 * callback. The element comes back as a handle that is converted with
 * GenericMarshaler.ToObjInstance and cast to NameValuePair. On any nonzero status the out value is
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8561617D
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 47;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.NameValuePair value)
        {
            // Null until the callback fills it; the finally check relies on this so an untouched
            // pointer is never passed to PyXdecRef.
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::NameValuePair :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                // The return value is the callback's status, unmodified.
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
