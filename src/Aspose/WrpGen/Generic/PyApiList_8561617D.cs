/*
 * Reads one NameValuePair from a list identified by listId: a lazily bound native callback writes
 * an object handle, and ToObjInstance converts it.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_8561617D
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.NameValuePair value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            // Conversion happens only on code 0; on any other code value is null, and the caller
            // must use the returned code to tell failure apart.
            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Clients.NameValuePair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Together with GetItemOffset, picks the callback slot GetPyGenericCallback returns for
        /// this class.
        /// </summary>
        private const int mTypePyApiOffset = 14;
        private const int GetItemOffset = 0;
    }
}
