/*
 * Reads one int element from an external list, identified by listId, through a single lazily
 * resolved native callback; a nonzero return code yields 0 in the out value.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_1C150A13
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out int value)
        {
            int oarg_0 = 0;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = oarg_0;
                return methodRc;
            }
            value = 0;
            return methodRc;
        }

        /// <summary>
        /// Combined with GetItemOffset 0 in GetPyGenericCallback to pick the callback slot; GetItem
        /// is the only method that uses it.
        /// </summary>
        private const int mTypePyApiOffset = 32;
        private const int GetItemOffset = 0;
    }
}
