/*
 * Reads one ModifiedProperty from a list behind listId by calling a native callback, fetched once
 * and cached, that writes an object handle which ToObjInstance converts.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_3665CDB2
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Activity.ModifiedProperty value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            // On success the handle is cast to ModifiedProperty, which throws if it maps to
            // another type; on failure value is null and the code is passed back.
            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Clients.Activity.ModifiedProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Selects, together with GetItemOffset, the callback slot requested from
        /// GetPyGenericCallback.
        /// </summary>
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
    }
}
