/*
 * Reads one MailMessage element from a sequence held on the native side, by index. GetItem
 * resolves the native getter once through a Lazy callback lookup and calls it with the list handle
 * and index. When the status is 0 it converts the returned handle with
 * GenericMarshaler.ToObjInstance. Any non-null item pointer the callback produced goes to
 * ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_35CDB1AA
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 50;
        private const Int32 GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.MailMessage value)
        {
            // Starts null so the finally block skips PyXdecRef when the callback throws or never
            // writes an item pointer.
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::MailMessage :: mTypePyApiOffset
                    value = ((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(realValue));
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
