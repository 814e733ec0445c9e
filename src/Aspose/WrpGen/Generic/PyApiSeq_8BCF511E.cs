using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Subscription by index from a host sequence, through row mTypePyApiOffset of the
    /// host's generic table (SiApiArray_8BCF511E builds its arrays with it).
    /// </summary>
    internal static class PyApiSeq_8BCF511E
    {
        private const int mTypePyApiOffset = 61;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Writes the item's handle and the item reference that the host lends, which is dropped
        /// after the read; answers 0, or a negative value with the host's error set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.Subscription value)
        {
            void* item = null;
            try
            {
                IntPtr handle;
                var result = GetItemField.Value(listId, index, &item, &handle);
                value = result == 0 ? (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(handle) : null;
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
