/*
 * Reads one ExchangeItem from a list identified by listId: a native callback resolved on first use
 * writes an object handle, which ToObjInstance turns into the result.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_7E852232
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ExchangeItem value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            // The pointer to the local lets the callee write the handle; it is converted only when
            // the code is 0, and otherwise value stays null.
            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Clients.Activity.ExchangeItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Paired with GetItemOffset as the key passed to GetPyGenericCallback for this class's
        /// only callback.
        /// </summary>
        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;
    }
}
