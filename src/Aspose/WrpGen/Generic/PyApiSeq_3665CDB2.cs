/*
 * Fetches a ModifiedProperty at a given index from a native sequence. The getter delegate is
 * looked up on first use from ExchangeHost's generic callback table at mTypePyApiOffset, slot
 * GetItemOffset. GetItem returns the callback's status code unchanged and sets value from the
 * handle only when that code is 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3665CDB2
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        private const Int32 mTypePyApiOffset = 44;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// Lazy defers the lookup until the first GetItem call and, in its default thread-safe
        /// mode, runs the factory only once even when first calls overlap.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ModifiedProperty value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Activity::ModifiedProperty :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(realValue));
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
