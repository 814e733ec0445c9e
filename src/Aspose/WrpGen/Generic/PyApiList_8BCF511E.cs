using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Subscription by index from a host list, through row mTypePyApiOffset of the
    /// host's generic table (SiApiArray_8BCF511E builds its arrays with it).
    /// </summary>
    internal static class PyApiList_8BCF511E
    {
        private const int mTypePyApiOffset = 62;

        private const int GetItemOffset = 0;

        /// <summary>Writes the item's handle; answers 0, or a negative value with the host's error set.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.Subscription value)
        {
            IntPtr item;
            var result = GetItemField.Value(listId, index, &item);
            value = result == 0 ? (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(item) : null;
            return result;
        }
    }
}
