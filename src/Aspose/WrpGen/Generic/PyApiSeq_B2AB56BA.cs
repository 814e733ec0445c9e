/*
 * Reads one SmtpFailedRecipientException at an index from a native sequence. The element is
 * treated as an object handle like any other. On status 0 it goes through
 * GenericMarshaler.ToObjInstance and is cast; on any other status the out value is null. The
 * status is returned as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Smtp;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B2AB56BA
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 48;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Smtp.SmtpFailedRecipientException value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Smtp::SmtpFailedRecipientException :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                return result;
            }
            finally
            {
                // Placed in finally so the item pointer is handed to PyXdecRef even when the cast
                // to the exception type throws.
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }
    }
}
